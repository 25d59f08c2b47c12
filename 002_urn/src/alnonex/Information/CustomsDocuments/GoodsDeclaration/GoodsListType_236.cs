/*
 * Holds one goods item as a data object with six properties: description texts, a digit code, a
 * gross weight kept as text, and three nested values for supplementary quantity, packaging and
 * containers. The class runs no logic of its own; each accessor only stores or returns its field,
 * and all mapping and validation rules are declared in attributes. The class-level lines list the
 * schema versions the type takes part in. Each property's lines give, for every one of those
 * versions, the same element name, prefix, kind and position number, varying only the namespace.
 * String-typed fields start as null until a caller assigns them.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.GoodsDeclaration
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о товаре")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0")]
    public class GoodsListType_236 : LorvaVelBase
    {

        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование) товаров.
        /// </summary>

        private System.String[] m_GoodsDescription;

        // Each WelvavioProperty line binds this member to one schema version: the first argument
        // is that version, and the fourth is the XML namespace the element is written in. Several
        // versions share one namespace. For example, 5.13.0 to 5.13.4 all use the 5.12.0
        // namespace, and 5.25.0 and 5.26.0 use the 5.24.0 namespace. A new version needs its own
        // line here with the namespace it really uses, plus a matching WelvavioClass line on the
        // type, or the member has no mapping for that version.
        [System.ComponentModel.Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаров.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "gode", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescription
        {
            // Returns the stored array reference itself, not a copy. If a caller replaces element
            // 0 of the returned array with new text, this item's description changes too. Until a
            // value is set, the result is null.
            get { return this.m_GoodsDescription; }
            // Keeps the caller's array as given, with no copy and no null check. Later edits the
            // caller makes to that same array object therefore show up here. The
            // WelvavioMinLength(1) and WelvavioMaxLength(250) facets are attribute metadata only.
            // This assignment does not apply them, so an array outside those bounds, or one
            // holding null entries, is stored as is.
            set { this.m_GoodsDescription = value; }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС.
        /// </summary>

        private System.String m_GoodsTNVEDCode;

        // The pattern accepts only a whole string of exactly 4, 6, 8 or 10 digits. For example,
        // "8471" and "847130" match. "84713" fails because no alternative allows five digits, and
        // "8471 30" fails because a space is not in [0-9]. Using [0-9] instead of \d limits
        // matches to ASCII digits, since .NET's \d also matches other Unicode digit characters.
        // DataAnnotations' RegularExpressionAttribute treats a null or empty value as valid, so an
        // unset code passes this check. Every WelvavioProperty line below maps the value as
        // "String" at position 2.
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС.")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.11.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gode", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsTNVEDCode
        {
            // Returns the text exactly as last assigned. The pattern attribute above plays no part
            // here, so a value that was never validated comes back unchanged, and null comes back
            // while nothing has been set.
            get { return this.m_GoodsTNVEDCode; }
            // Stores any string without checking it. Because the code is text, leading zeros
            // survive: a value such as "0101" keeps its four characters and still meets the
            // four-digit alternative of the pattern. A numeric field would turn it into 101, which
            // has three digits and matches none of the alternatives.
            set { this.m_GoodsTNVEDCode = value; }
        }

        /// <summary>
        /// Вес товара, брутто (кг). 
        /// </summary>

        private System.String m_GrossWeightQuantity;

        // The field and property are String, yet every mapping line names "Decimal" as the value
        // type, and the facets describe a decimal number. The value must be at least 0, with at
        // most 6 digits after the point and at most 24 digits in all. Tracing "12.5": three
        // digits, one of them fractional, not negative, so it fits. "0.1234567" has seven
        // fractional digits and breaks WelvavioFractionDigitsFacet(6). When all six fractional
        // digits are used, at most 18 remain before the point. These facets are declared once,
        // above the per-version lines, so they hold for every listed version.
        [System.ComponentModel.Description("Вес товара, брутто (кг). ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "gode", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GrossWeightQuantity
        {
            // Returns the stored text with no parsing. A caller that needs a number must convert
            // it itself and pick the number format. A value written with a comma as separator
            // stays exactly as written and is not normalised here.
            get { return this.m_GrossWeightQuantity; }
            // Accepts any string, including one that is negative, is not a number at all, or has
            // more than six fractional digits. WelvavioMinInclusiveFacet("0") and the digit facets
            // are metadata on the property and do not block this assignment. Rejecting bad weights
            // depends on those attributes being evaluated against the stored text.
            set { this.m_GrossWeightQuantity = value; }
        }

        /// <summary>
        /// Количество в дополнительной единице измерения
        /// </summary>

        private SupplementaryQuantityType_189 m_SupplementaryQuantity;

        // Unlike the scalar members, the last WelvavioProperty argument is null here. The element
        // is a nested complex type, SupplementaryQuantityType_189, rather than a simple value
        // type, and its own members carry their own mapping.
        [System.ComponentModel.Description("Количество в дополнительной единице измерения")]
        [WelvavioProperty("5.11.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gode", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns whatever value was last assigned. If nothing was assigned, it returns the
            // default of SupplementaryQuantityType_189. No instance is created on first read.
            get { return this.m_SupplementaryQuantity; }
            // Stores the given value directly, with no validation and no copy made by this class.
            // SupplementaryQuantityType_189 carries no facet attributes on this member, so nothing
            // in this class constrains the quantity held inside it.
            set { this.m_SupplementaryQuantity = value; }
        }

        /// <summary>
        /// Сведения о грузовых местах, поддонах и упаковке товаров.
        /// </summary>

        private ESADGoodsPackagingType_83 m_GoodsPackaging;

        // Uses the same layout as the member above: XmlElement kind, prefix "gode", position 5,
        // and null as the last argument because the value is the nested type
        // ESADGoodsPackagingType_83. The element name is passed as its own string argument, here
        // "GoodsPackaging", and in this class it always equals the property name. Renaming the C#
        // property therefore leaves the mapped XML name unchanged unless every one of its version
        // lines is edited as well. The version lines follow ordinal string order rather than
        // numeric order, which is why 5.8.0 and the 5.9.x lines come after 5.26.0.
        [System.ComponentModel.Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        [WelvavioProperty("5.11.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gode", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ESADGoodsPackagingType_83 GoodsPackaging
        {
            // Returns the stored packaging value as it was assigned. If nothing was set, it
            // returns the default of its type. Nothing is built or cached on read.
            get { return this.m_GoodsPackaging; }
            // Assigns the packaging value with no checks. Since this member declares no facets,
            // the class accepts any value of ESADGoodsPackagingType_83 here, including its
            // default.
            set { this.m_GoodsPackaging = value; }
        }

        /// <summary>
        /// Сведения о контейнерах.
        /// </summary>

        private ESADContainerType_198 m_Container;

        // Holds position 6, the last number in the sequence that runs 1 to 6 in declaration order
        // across this class's members. Like the other nested members, it has null as its type
        // argument and no facet attributes. Across all six members, the version-to-namespace pairs
        // are identical and line up with the class-level WelvavioClass lines. The fifth argument
        // is false on every line for every member. Only the namespace differs from one version
        // line to the next.
        [System.ComponentModel.Description("Сведения о контейнерах.")]
        [WelvavioProperty("5.11.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gode", "Container", "urn:alnonex:Information:CustomsDocuments:GoodsDeclaration:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ESADContainerType_198 Container
        {
            // Returns the stored container value unchanged. If it was never set, the result is the
            // default of ESADContainerType_198.
            get { return this.m_Container; }
            // Stores the container value as given, with no validation in this class. As with the
            // other members, the setter does not enforce any rule declared in the attributes above
            // it.
            set { this.m_Container = value; }
        }

    }
}
