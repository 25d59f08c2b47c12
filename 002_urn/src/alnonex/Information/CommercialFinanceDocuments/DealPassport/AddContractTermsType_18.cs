/*
 * Keeps a deal passport's extra contract terms as twelve plain values: document name, number and
 * date, a contract end date, four special-term values, a total amount, a currency code, an array
 * of extra text and WS. Each value sits in a private field behind a property that only reads or
 * writes that field. Every value is stored as a string, including those whose attributes name
 * DateTime or Decimal, and no accessor parses, formats, trims or checks anything. The
 * WelvavioClass and WelvavioProperty attributes tie 26 version strings to XML namespaces,
 * prefixes, element names and order positions 1 to 12. Properties can be set in any order and read
 * null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport
{
    /// <summary>
    /// Дополнительные сведения о контракте
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [Serializable]
    [Description("Дополнительные сведения о контракте")]
    public class AddContractTermsType_18
        : LorvaVelBase
    {

        // Backing store for PrDocumentName, null until the setter runs because nothing else in the
        // class assigns it. The class is marked [Serializable], and formatters that work on fields
        // record the value under this field name, so renaming the field changes that serialized
        // form even when the property name stays the same.
        private string m_PrDocumentName;

        // Holds the document number text exactly as assigned. Its property declares bounds of 1 to
        // 50 characters, tighter than the 1 to 250 declared for the name above, but this field
        // keeps a longer or empty value just as readily.
        private string m_PrDocumentNumber;

        // Keeps the document date as a string even though the property's attributes give the type
        // name DateTime. No DateTime value is ever held here, so no culture, time-zone or format
        // conversion takes place when the value goes in or comes out.
        private string m_PrDocumentDate;

        // Second date slot in the class, stored the same way as the document date: plain text and
        // null by default. Nothing in this class compares it with m_PrDocumentDate, so the two
        // dates can be in any order.
        private string m_ContractEndDate;

        // Holds a value whose attributes name the type Decimal, as text. The digit facets on its
        // property allow at most 20 digits, 2 of them after the point, and this field stores text
        // outside those limits without change.
        private string m_SpecialTerms1;

        // One-character string slot. The StringLength(1) attribute on its property sets the
        // maximum at one, and by that attribute's default the minimum is zero, so an empty string
        // also satisfies it.
        private string m_SpecialTerms2;

        // Same one-character shape as m_SpecialTerms2 and m_SpecialTerms4. The three fields are
        // independent: setting one never clears, copies into or changes either of the others.
        private string m_SpecialTerms3;

        // Last of the three one-character term slots. Like the other two it starts as null, which
        // is a different state from an empty string or any single character.
        private string m_SpecialTerms4;

        // Total amount as text, with the same 20-digit, 2-fraction facets on its property as
        // SpecialTerms1. The class sets no relation between this amount and SpecialTerms1, WS or
        // CurrencyCode.
        private string m_Amount;

        // Currency code text. StringLength(3) on its property caps the length at three characters.
        // Nothing here looks the value up in any list or changes its case.
        private string m_CurrencyCode;

        // The only array-valued field. It holds a reference to whatever array was assigned and is
        // null until then. An empty array and null are two different states, and both can be
        // stored.
        private string[] m_AdditionalInformation;

        // Text slot whose property facets allow one whole digit with no fraction. The field itself
        // accepts any string, including null, empty or multi-digit text.
        private string m_WS;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [Description("Наименование документа")]
        public string PrDocumentName
        {
            // Each of the 26 WelvavioProperty entries on PrDocumentName has the prefix cat_ru,
            // order position 1 and type name String. Their namespace argument points at
            // CommonAggregateTypes, not DealPassport: versions 5.8.0 to 5.9.1 use 5.8.0, versions
            // 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
            // 5.24.0 to 5.26.0 use 5.24.0. Editing the entry for one version leaves the other 25
            // unchanged.
            get
            {
                // Returns the stored reference with no defaulting, so a name that was never
                // assigned reads as null, not as an empty string. A value over 250 characters that
                // was stored earlier comes back whole.
                return m_PrDocumentName;
            }
            // Accepts any string, including null, empty or over-long text. This setter does not
            // read the 1 and 250 bounds from WelvavioMinLength and WelvavioMaxLength, so a
            // 300-character name is stored as it is.
            set
            {
                // Overwrites the previous name outright. After two assignments only the second
                // value remains, and no record of the earlier one is kept.
                m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("Номер документа")]
        public string PrDocumentNumber
        {
            // PrDocumentNumber uses the same cat_ru prefix and the same CommonAggregateTypes
            // namespace for each version as PrDocumentName. Its order position is 2 in all 26
            // entries and its type name is String. The length attributes below it give bounds of 1
            // and 50.
            get
            {
                // Returns whatever was assigned last. For example, after the number is set to A-17
                // the getter yields A-17, and before any assignment it yields null.
                return m_PrDocumentNumber;
            }
            // Neither trims nor checks length. A 51-character number passes through even though it
            // is over the declared maximum of 50, and an empty string passes even though it is
            // under the declared minimum of 1.
            set
            {
                // Replaces the stored number. Leading or trailing spaces in the assigned text are
                // kept, so " 5" and "5" are stored and later returned as different values.
                m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate
        {
            // PrDocumentDate is the third and last cat_ru property. Its order position is 3, and
            // it is the only one of the three with the type name DateTime. Unlike the name and
            // number it has no length attribute, only the per-version metadata and a Description.
            get
            {
                // Returns the stored text as it is. Because no DateTime is involved, reading never
                // throws on a badly formed date and never reformats a valid one.
                return m_PrDocumentDate;
            }
            // Accepts any text, whether date-shaped or an arbitrary word. Conversion to or from a
            // DateTime is left to the caller, which also decides the text format.
            set
            {
                // Overwrites the stored date text. Setting null here leaves the property as if it
                // had never been assigned.
                m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Дата завершения исполнения обязательств по контракту
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "dep", "ContractEndDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата завершения исполнения обязательств по контракту")]
        public string ContractEndDate
        {
            // ContractEndDate is the first property with the prefix dep. Its namespace for each
            // version follows the class-level DealPassport list: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0
            // to 5.20.0 use 5.11.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0
            // to 5.26.0 use 5.24.0. Its order position is 4 and its type name is DateTime.
            get
            {
                // Returns the stored end-date text. The getter does not compare it with
                // PrDocumentDate, so an end date earlier than the document date comes back
                // unchanged.
                return m_ContractEndDate;
            }
            // Stores the value with no format check. Different callers may therefore write the
            // same date in different text forms, and each form is kept as written.
            set
            {
                // Replaces the end-date text. No other field changes as a result, and
                // m_PrDocumentDate is not touched.
                m_ContractEndDate = value;
            }
        }

        /// <summary>
        /// Особые условия - сумма подлежащая зачислению на счета за рубежом
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "dep", "SpecialTerms1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Особые условия - сумма подлежащая зачислению на счета за рубежом")]
        public string SpecialTerms1
        {
            // SpecialTerms1 has order position 5, prefix dep and type name Decimal, with facets of
            // 2 fraction digits and 20 total digits. For example, 1234567.89 uses 9 total digits,
            // 2 of them fraction digits, and fits. 1234.567 has 3 fraction digits and is over the
            // declared fraction limit.
            get
            {
                // Returns the amount as text, so a caller that compares or adds amounts must parse
                // it first. Here 100.50 and 100.5 are different strings even though they are the
                // same number.
                return m_SpecialTerms1;
            }
            // Stores non-numeric text, a comma used as the decimal separator, or 21 digits without
            // complaint. The digit facets are placed on the property, and this setter does not
            // read them.
            set
            {
                // Overwrites the stored amount text. No rounding to two decimals takes place, so
                // 10.005 is kept as written.
                m_SpecialTerms1 = value;
            }
        }

        /// <summary>
        /// Особые условия - валютная оговорка
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "SpecialTerms2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Особые условия - валютная оговорка")]
        public string SpecialTerms2
        {
            // SpecialTerms2 has order position 6, prefix dep and type name String. Like
            // SpecialTerms3, SpecialTerms4 and CurrencyCode, it limits length with the
            // DataAnnotations StringLength attribute, not a Welvavio length attribute.
            // StringLength(1) sets a maximum length of one, and by default a minimum of zero.
            get
            {
                // Returns the stored one-character text or null. Null and the empty string are
                // different values, so a caller that tests only for null will treat an empty
                // string as set.
                return m_SpecialTerms2;
            }
            // The StringLength limit takes effect only where DataAnnotations validation runs, for
            // example through Validator.ValidateObject with all properties validated. This setter
            // stores a two-character string such as ab without error.
            set
            {
                // Overwrites the stored term value. SpecialTerms3 and SpecialTerms4 keep their own
                // values.
                m_SpecialTerms2 = value;
            }
        }

        /// <summary>
        /// Особые условия - ввоз/вывоз товаров, указанных в разделах XVI, XVII и XIX ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "SpecialTerms3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Особые условия - ввоз/вывоз товаров, указанных в разделах XVI, XVII и XIX ТН ВЭД ЕАЭС")]
        public string SpecialTerms3
        {
            // SpecialTerms3 has order position 7 and otherwise the same attribute layout as
            // SpecialTerms2: prefix dep, type name String, StringLength(1) and the DealPassport
            // namespace for each version.
            get
            {
                // Returns the value as stored, with no mapping of characters. An upper-case and a
                // lower-case letter are returned as two different values.
                return m_SpecialTerms3;
            }
            // Accepts any text and leaves the one-character check to DataAnnotations validation
            // when something runs it. Nothing here limits which characters may be used.
            set
            {
                // Replaces the stored value. Assigning the same text twice leaves the object in
                // the same state as assigning it once.
                m_SpecialTerms3 = value;
            }
        }

        /// <summary>
        /// Особые условия - проведение строительных и подрядных работ за пределами территории РФ
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "SpecialTerms4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Особые условия - проведение строительных и подрядных работ за пределами территории РФ")]
        public string SpecialTerms4
        {
            // SpecialTerms4 has order position 8 and is the last of the three one-character terms.
            // All 26 of its version entries use the same element name, SpecialTerms4, and the same
            // prefix, dep, so only the namespace argument varies between versions.
            get
            {
                // Returns the stored text or null, independently of SpecialTerms2 and
                // SpecialTerms3. Reading it has no side effect on any field.
                return m_SpecialTerms4;
            }
            // Stores any string. A value longer than one character is kept until DataAnnotations
            // validation, if run, reports it.
            set
            {
                // Overwrites the previous term value with the assigned reference.
                m_SpecialTerms4 = value;
            }
        }

        /// <summary>
        /// Общая сумма сделки
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "dep", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Общая сумма сделки")]
        public string Amount
        {
            // Amount has order position 9, the same Decimal type name as SpecialTerms1 and the
            // same 2 and 20 digit facets. The largest value within those facets therefore has 18
            // digits before the point and 2 after, for example 999999999999999999.99.
            get
            {
                // Returns the text unchanged. A value written as 1e5 comes back as those three
                // characters, not as 100000, because no number conversion happens here.
                return m_Amount;
            }
            // Nothing here links Amount to WS or CurrencyCode, so any combination of the three can
            // be stored, including an amount with no currency code or an amount together with a WS
            // value.
            set
            {
                // Replaces the stored amount text. Negative-looking or signed text is kept as
                // written.
                m_Amount = value;
            }
        }

        /// <summary>
        /// Код валюты контракта (цены)
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код валюты контракта (цены)")]
        public string CurrencyCode
        {
            // CurrencyCode has order position 10 and type name String. StringLength(3) limits it
            // to at most three characters and, by that attribute's default, at least zero, so a
            // four-character value fails only under DataAnnotations validation.
            get
            {
                // Returns the code exactly as assigned, with no case change: a lower-case value
                // stays lower-case.
                return m_CurrencyCode;
            }
            // Accepts a code of any length or content. The setter does not check it against Amount
            // or against any list.
            set
            {
                // Overwrites the stored code. Setting null returns the property to its unassigned
                // state.
                m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация. Указывается только в электронном виде.
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "dep", "AdditionalInformation", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [Description("Дополнительная информация. Указывается только в электронном виде.")]
        public string[] AdditionalInformation
        {
            // AdditionalInformation has order position 11 and type name String[], the only
            // array-shaped entry in the class. It carries WelvavioMaxLength(250) and
            // WelvavioMinLength(1), the same pair as PrDocumentName, placed on the array property
            // itself.
            get
            {
                // Returns the stored array reference, not a copy. A caller that writes to an
                // element of the returned array changes what this object holds. Null is returned
                // until an array is assigned.
                return m_AdditionalInformation;
            }
            // Stores the caller's array reference as given, so later changes the caller makes to
            // that array, such as replacing element 0, show through the getter. Null and an empty
            // array are both accepted and stay distinct.
            set
            {
                // Replaces the whole array, since no add method exists. To add one line, build a
                // new array, for example by copying a two-element array into three slots, fill the
                // third slot and assign the result.
                m_AdditionalInformation = value;
            }
        }

        /// <summary>
        /// 1 - "Без суммы"
        /// </summary>
        [WelvavioProperty("5.11.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "dep", "WS", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [Description("1 - \"Без суммы\"")]
        public string WS
        {
            // WS has order position 12, the last in the class. Its type name is Decimal, with 0
            // fraction digits and 1 total digit, so within the facets only a single whole digit
            // such as 1 fits. 10 needs two digits and 1.5 has a fraction digit.
            get
            {
                // Returns the stored text. A value like 01 is returned as two characters even
                // though it is the same number as 1.
                return m_WS;
            }
            // Stores any string, because the single-digit facets are not applied here. Setting
            // this value does not clear or change Amount.
            set
            {
                // Overwrites the stored WS text. As with the other fields, only the last
                // assignment is kept.
                m_WS = value;
            }
        }

    }
}
