/*
 * Holds the data of one goods line of a certificate for a mapping layer that works from attributes
 * rather than from code. Values go in only through the fourteen property setters, land unchanged
 * in the matching m_ field, and come back unchanged from the getters. Nothing on that path parses,
 * trims, converts or checks them. Every limit on digits, lengths and allowed codes sits in
 * attributes on the properties, as do the element name, order number and namespace used under each
 * schema version. No call order is needed: each property can be set, read or reset to null on its
 * own, in any sequence.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifAForm
{
    // GoodsType_117 is one goods line of the certificate. It has no logic of its own: every member
    // is a plain field behind a get/set pair, and all mapping data sits in attributes. Each
    // WelvavioClass entry pairs a supported version with the namespace that version uses for this
    // type. Versions share a namespace where the type stayed the same. For example, 5.16.0,
    // 5.17.0, 5.18.0 and 5.19.0 all map to ...SertifAForm:5.16.0, and 5.8.0, 5.9.0 and 5.9.1 all
    // map to ...SertifAForm:5.8.0. The entries are sorted as text, not as numbers, which is why
    // 5.8.0 to 5.9.1 come after 5.26.0. A new 5.27.0 entry would sit between 5.26.0 and 5.8.0.
    // Every property below repeats these same 26 version/namespace pairs exactly. Adding a version
    // therefore means one more line here and one WelvavioProperty line on each of the 14
    // properties, all naming the same namespace as the class entry.
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", null)]
    public class GoodsType_117 : LorvaVel.LorvaVelBase
    {
        # region Private fields
        // The numeric fields below are strings, not decimals, even though their WelvavioProperty
        // lines name "Decimal". Whatever text is assigned is kept and returned verbatim, so
        // leading zeros, trailing zeros and the separator survive as written: "2.50" stays "2.50".
        // Every field starts null and stays null until its setter runs.
        private string m_GoodsNumeric;
        // Array of description texts for the line. Null and a zero-length array are two distinct
        // states here, because the setter stores whichever it is given. The mapping attributes
        // name this property's type "String[]", which makes it the only array of simple values in
        // the class. GoodsInvoice is the other array, and its type argument is null.
        private string[] m_GoodsDescription;
        // Main goods quantity, kept as text. The facets on its property allow at most 6 digits
        // after the separator and 24 digits in all, with nothing below 0. No code in the class
        // reads those facets.
        private string m_GoodsQuantity;
        // Quantity in the supplementary unit, with the same facets as m_GoodsQuantity. Nothing
        // ties it to m_SupplementaryMeasureUnitQualifierCode: either can be set while the other
        // stays null, and setting one never touches the other.
        private string m_SupplementaryGoodsQuantity;
        // Unit name for the main quantity. Its property's attributes limit it to 1 to 13
        // characters. The class keeps no link between this field and m_GoodsQuantity, so a
        // quantity without a unit, or a unit without a quantity, is a state it can hold.
        private string m_MeasureUnitQualifierCode;
        // Unit name for m_SupplementaryGoodsQuantity. It has the same 1 to 13 character limits as
        // m_MeasureUnitQualifierCode, and it is just as independent of the quantity it names.
        private string m_SupplementaryMeasureUnitQualifierCode;
        // Places count for this goods line. It carries the quantity facets: not below 0, up to 6
        // fraction digits, up to 24 digits in all.
        private string m_GoodsPlacesQuantity;
        // Second places count. Its facets are identical to those of m_GoodsPlacesQuantity, and the
        // class never compares, sums or otherwise combines the two values.
        private string m_PlacesQuantity;
        // Free text about the places. Its property's attributes allow 1 to 250 characters, the
        // same bounds that GoodsDescription carries, but here the value is a single string rather
        // than an array.
        private string m_PlacesDescription;
        // Marking text, capped at 50 characters by its property's attributes. Among the
        // length-limited properties, only the two 13-character unit names have a lower cap.
        private string m_Marking;
        // Gross weight as text, with the same facets as the quantity fields. The class never
        // converts it to a number, so it does no arithmetic or rounding on it, and no totals are
        // kept across goods lines.
        private string m_GrossWeightQuantity;
        // Origin criterion code. Its property's attributes list six allowed values, each a single
        // letter, but the field itself accepts and keeps any string, including null.
        private string m_OriginCriterionCode;
        // Percent share as text. Its property's attributes bound it to 0 through 100 with at most
        // 2 fraction digits, and it is the only numeric field with an upper bound.
        private string m_PercentPart;
        // Linked invoice records of type DocumentBaseType_214. Null means no array was ever
        // assigned, which differs from an assigned array with no elements; a reader has to handle
        // both.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_GoodsInvoice;
        # endregion

        # region Public properties
        // GoodsNumeric has order number 1. It is the first of the values 1 to 14 that the
        // WelvavioProperty lines hand out in declaration order, and all 26 of its lines use prefix
        // "saf", kind XmlElement and type "Decimal". The facets follow XML Schema rules. With
        // TotalDigits(10) and MinInclusive("1"), "1" and "9999999999" fit, "0" is below the
        // minimum, and "12345678901" has 11 digits, one too many. Unlike the five quantity
        // properties, GoodsNumeric has no FractionDigits facet, so the facets alone do not rule
        // out a value such as "1.5".
        [System.ComponentModel.Description("Порядковый номер товара свидетельства")]
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GoodsNumeric", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Reads back the stored text and never converts it to a number, so a caller that needs
            // to sort or do arithmetic must parse it. Compared as strings, "10" sorts before "9",
            // which is seldom the intended order for line numbers.
            get
            {
                // Yields null for a line whose number was never assigned. Readers have to handle
                // null before any parsing, or the parse step will see no text at all.
                return m_GoodsNumeric;
            }
            // Takes any string: null, text with letters, or "0", which lies below the
            // MinInclusive("1") facet on this property. Nothing in this setter compares the value
            // with the facets, so a wrong value passes until whatever reads the attributes checks
            // it.
            set
            {
                // Overwrites the earlier value outright. Assigning null puts the property back in
                // its unset state, so the same line object can be reused by clearing or replacing
                // fields one by one.
                m_GoodsNumeric = value;
            }
        }

        // GoodsDescription has order number 2, and it is the only property whose mapping type is
        // "String[]". It carries MinLength(1) and MaxLength(250). XML Schema counts string length
        // in characters, so 250 is a character count, not a byte count. In these lines, as in the
        // class entries, no version "5.10.0" appears even though "...SertifAForm:5.10.0" is the
        // namespace for 5.11.0, 5.12.0 and 5.13.0. There are no "5.14.1" or "5.14.4" entries
        // either, so a lookup by one of those version strings finds nothing here.
        [System.ComponentModel.Description("Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array. Two reads with no set in between give the same instance,
            // so a reference comparison of the two results is true, and code that caches the
            // result sees later writes made through either reference.
            get
            {
                // Gives null when no array was assigned. An assigned array of length zero comes
                // back as that same empty array, so callers that loop over the result only need a
                // null check, not a length check, to avoid an exception.
                return m_GoodsDescription;
            }
            // Takes the caller's array as it is. Entries inside it may be null, and none is
            // measured against the 1 to 250 character facets here, so a 300-character entry is
            // accepted.
            set
            {
                // Keeps a reference to the caller's array. Writes the caller later makes into that
                // array therefore show up in this line. To detach the line from other code, assign
                // an array built only for this line.
                m_GoodsDescription = value;
            }
        }

        // GoodsQuantity, order 3, carries the facet set shared by the five quantity-style
        // properties: MinInclusive("0"), FractionDigits(6) and TotalDigits(24). Together these
        // leave at most 18 digits before the separator when all 6 after it are used. Traced:
        // "12.5" has 3 digits, 1 of them after the separator, and fits. "0" meets the inclusive
        // minimum. "-1" falls below it. "0.1234567" has 7 fraction digits, one more than
        // FractionDigits(6) allows. The type argument "Decimal" refers to the mapped type only;
        // the C# property stays a string.
        [System.ComponentModel.Description("Количество товара без указания единицы измерения ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Returns the quantity text unchanged. "12.5" and "12,5" both come back exactly as
            // assigned, and only the first matches XML Schema decimal syntax, which uses a period
            // as the separator.
            get
            {
                // Null until set. A quantity of zero has to be assigned explicitly as text such as
                // "0", so a reader can tell "not given" from "zero" only by the null check.
                return m_GoodsQuantity;
            }
            // Runs no check against FractionDigits(6) or TotalDigits(24). A value like "0.1234567"
            // is stored even though it exceeds the fraction-digit facet by one digit.
            set
            {
                // Replaces the previous text in full, with no accumulation: setting "5" after "3"
                // leaves "5", not "8". Adding to a quantity means reading it, parsing it, and
                // writing back the new text.
                m_GoodsQuantity = value;
            }
        }

        // SupplementaryGoodsQuantity, order 4, has the same three facets as GoodsQuantity, so the
        // same limits hold. Eighteen digits before the separator and six after make 24 and fit,
        // while a 25th digit anywhere breaks TotalDigits(24). No attribute or line of code links
        // it to SupplementaryMeasureUnitQualifierCode, order 6. Pairing a supplementary quantity
        // with its unit is therefore left to whoever fills the line.
        [System.ComponentModel.Description("Количество товара без учета единицы измерения в дополнительных единицах измерения")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "SupplementaryGoodsQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SupplementaryGoodsQuantity
        {
            // Returns the supplementary quantity as stored, independent of GoodsQuantity. Both can
            // hold values at once, or either can be null, and this getter never falls back to the
            // main quantity.
            get
            {
                // A null here says nothing about SupplementaryMeasureUnitQualifierCode, which may
                // still hold a unit name from an earlier assignment.
                return m_SupplementaryGoodsQuantity;
            }
            // Accepts negative text such as "-2" without complaint, although the MinInclusive("0")
            // facet on this property excludes it. Only the attribute records the bound.
            set
            {
                // Stores a reference to the given string. Strings are immutable in .NET, so unlike
                // the two array properties, the caller cannot change the stored text afterwards
                // through its own variable.
                m_SupplementaryGoodsQuantity = value;
            }
        }

        // MeasureUnitQualifierCode, order 5, maps as "String" with lengths of 1 to 13 characters:
        // a 13-character unit name fits, and a 14-character one exceeds MaxLength(13). Its
        // attributes name no enumeration, so unlike OriginCriterionCode, any text of allowed
        // length meets the facets. The name is the main unit for GoodsQuantity only by its
        // description; the attributes record no link between the two.
        [System.ComponentModel.Description("Название единицы измерения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "MeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            // Returns the unit name exactly as assigned, including any leading or trailing spaces,
            // since nothing trims it. Spaces count toward the 13-character limit under XML Schema
            // length rules.
            get
            {
                // Null until assigned. An unset unit and an unset quantity are independent states,
                // and either can occur without the other.
                return m_MeasureUnitQualifierCode;
            }
            // Accepts text longer than 13 characters. MaxLength(13) is recorded only in the
            // attributes above and is not checked in this setter.
            set
            {
                // The last assignment wins, and the previous unit name is dropped without trace.
                // The class keeps no history of earlier values.
                m_MeasureUnitQualifierCode = value;
            }
        }

        // SupplementaryMeasureUnitQualifierCode, order 6, repeats the 1 to 13 length facets of
        // MeasureUnitQualifierCode. As for every property in the class, the element name argument
        // matches the C# property name in all 26 lines. Of the versions from 5.16.0 to 5.26.0,
        // only 5.20.0 and 5.21.0 each map to a namespace of their own; 5.16.0, 5.22.0 and 5.24.0
        // each head a shared group, so a new version joining a group copies that group's
        // namespace.
        [System.ComponentModel.Description("Название дополнительной единицы измерения товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "SupplementaryMeasureUnitQualifierCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplementaryMeasureUnitQualifierCode
        {
            // Reads the supplementary unit name. Nothing here falls back to
            // MeasureUnitQualifierCode when this field is null, so a missing supplementary unit
            // stays missing.
            get
            {
                // Returns the stored reference, which stays null until the setter runs for the
                // first time.
                return m_SupplementaryMeasureUnitQualifierCode;
            }
            // Takes any string. A 20-character value is kept even though it is 7 characters over
            // MaxLength(13).
            set
            {
                // Overwrites only this field. The main unit name in m_MeasureUnitQualifierCode
                // stays as it was.
                m_SupplementaryMeasureUnitQualifierCode = value;
            }
        }

        // GoodsPlacesQuantity, order 7, is typed "Decimal" and carries the five-property quantity
        // facets. A fractional count such as "2.5" therefore lies within them, and
        // MinInclusive("0") admits zero. A count of "1000000000000000000" has 19 digits and fits
        // TotalDigits(24), so the facets allow very large counts. A whole-number-only rule would
        // need a facet this property does not carry.
        [System.ComponentModel.Description("Количество мест товара")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GoodsPlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsPlacesQuantity
        {
            // Returns the places count as text. A caller summing counts across goods lines has to
            // parse each value and decide how to treat nulls, because the class supplies neither.
            get
            {
                // Null until set. Null here means not given, not zero.
                return m_GoodsPlacesQuantity;
            }
            // Stores fractional and negative text alike. "2.5" is within the facets and "-1" is
            // not, yet both are kept unchanged.
            set
            {
                // Each set replaces the value completely. Setting the same text twice leaves one
                // copy, and no earlier value is kept.
                m_GoodsPlacesQuantity = value;
            }
        }

        // PlacesQuantity, order 8, carries facets identical to those of GoodsPlacesQuantity.
        // Nothing in the attributes relates the two, so 3 for GoodsPlacesQuantity and 1 for
        // PlacesQuantity is not rejected by any facet shown, nor is the reverse. Any rule linking
        // them would have to live outside this class, because the class holds each as a separate
        // string.
        [System.ComponentModel.Description("Общее количество грузовых мест товара")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "PlacesQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity
        {
            // Reads the second places count without relating it to GoodsPlacesQuantity. Neither
            // getter consults the other field.
            get
            {
                // Null until assigned, independent of m_GoodsPlacesQuantity.
                return m_PlacesQuantity;
            }
            // Accepts any text, including values with more than 24 digits that TotalDigits(24)
            // rules out.
            set
            {
                // Replacement is total. No rounding to the 6 fraction digits the facet allows
                // happens on the way in, so "1.1234567" is stored as written.
                m_PlacesQuantity = value;
            }
        }

        // PlacesDescription, order 9, maps as "String" with 1 to 250 characters. These are the
        // same bounds as GoodsDescription, but they apply to a single string instead of an array.
        // A 250-character text fits; a 251-character text exceeds MaxLength(250). Because it is a
        // single string, splitting a long text across several entries, as GoodsDescription allows,
        // is not possible here.
        [System.ComponentModel.Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "PlacesDescription", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlacesDescription
        {
            // Returns the single description string, not an array, unlike GoodsDescription with
            // its similar length limits.
            get
            {
                // Null until set. A string with no characters is a separate state from null, and
                // it falls below MinLength(1).
                return m_PlacesDescription;
            }
            // Stores text of any length. A 300-character value is kept although it is 50
            // characters over MaxLength(250).
            set
            {
                // Replaces the earlier text completely. New text is never appended to the old.
                m_PlacesDescription = value;
            }
        }

        // Marking, order 10, allows 1 to 50 characters: a 50-character marking fits, and a
        // 51-character one exceeds MaxLength(50). Like every other property here, nothing in the
        // class sets it, and it stays null until a caller assigns it. Its attributes name no
        // enumeration or pattern, so any characters are within its facets as long as the length
        // fits.
        [System.ComponentModel.Description("Маркировка грузовых мест")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "Marking", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Marking
        {
            // Returns the marking text unchanged, with its case and spacing as written.
            get
            {
                // Null until assigned.
                return m_Marking;
            }
            // Accepts values over 50 characters. The cap exists only in the MaxLength(50)
            // attribute.
            set
            {
                // The new value replaces the old one, and assigning null clears the marking.
                m_Marking = value;
            }
        }

        // GrossWeightQuantity, order 11, is the last of the five properties with
        // MinInclusive("0"), FractionDigits(6) and TotalDigits(24). Traced: "1500.125" has 7
        // digits, 3 of them after the separator, and fits. "-0.5" is below the minimum.
        // "0.0000001" needs 7 fraction digits, one more than allowed. Its mapping type is
        // "Decimal" as for the other quantities, while the stored value remains a string.
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GrossWeightQuantity", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Returns the weight as text. No numeric normalisation happens, so "1500" and "1500.5"
            // stay exactly as written, and two texts of equal numeric value, such as "1500" and
            // "1500.0", are different strings here.
            get
            {
                // Null until set.
                return m_GrossWeightQuantity;
            }
            // Accepts values the facets rule out, for instance "-0.5", which is below
            // MinInclusive("0"), or a value with 7 fraction digits.
            set
            {
                // Overwrites the previous weight. The class keeps no running total across goods
                // lines.
                m_GrossWeightQuantity = value;
            }
        }

        // OriginCriterionCode, order 12, is the only property limited by enumeration: six
        // WelvavioEnumerationFacet lines list P, Y, W, Z, F and G. Under XML Schema, string
        // enumeration values must match exactly, so "P" is allowed while "p" or "P " is not. No
        // length facets are attached. The enumeration lines carry no version argument, unlike the
        // 26 WelvavioProperty lines, so the same six values are listed once for all versions.
        [System.ComponentModel.Description("Критерий происхождения товара")]
        [LorvaVel.WelvavioEnumerationFacet("P")]
        [LorvaVel.WelvavioEnumerationFacet("Y")]
        [LorvaVel.WelvavioEnumerationFacet("W")]
        [LorvaVel.WelvavioEnumerationFacet("Z")]
        [LorvaVel.WelvavioEnumerationFacet("F")]
        [LorvaVel.WelvavioEnumerationFacet("G")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "OriginCriterionCode", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCriterionCode
        {
            // Returns the stored code as text, not as an enum member. Comparisons against the six
            // listed letters are string comparisons, and case matters in them.
            get
            {
                // Null until assigned. Null is not one of the six listed values.
                return m_OriginCriterionCode;
            }
            // Accepts any string, such as "X" or "PP", outside the enumeration facets. No lookup
            // against P, Y, W, Z, F or G runs here.
            set
            {
                // Stores the code as given, without upper-casing, so "p" stays "p".
                m_OriginCriterionCode = value;
            }
        }

        // PercentPart, order 13, is the only numeric property with an upper bound:
        // MinInclusive("0") and MaxInclusive("100"), with FractionDigits(2) and no TotalDigits
        // facet. Traced: "100" meets the inclusive maximum, "100.01" exceeds it, "12.34" fits,
        // "12.345" has 3 fraction digits where 2 are allowed, and "-0.01" is below 0. Since 100
        // with 2 fraction digits needs at most 5 digits, the missing TotalDigits facet places no
        // extra limit on values the other three facets accept.
        [System.ComponentModel.Description("Процентная доля стоимости сырьевых материалов, полуфабрикатов или готовых изделий, происходящих из другой страны или неизвестного происхождения, использованных при производстве товара, в стоимости экспортируемого товара, определяемой на базе цены франко-завод изготовителя")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioMaxInclusiveFacet("100")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "PercentPart", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PercentPart
        {
            // Returns the percentage text unchanged. The class does no numeric parsing, so the 0
            // to 100 bound is never tested here.
            get
            {
                // Null until set. A share of zero has to be assigned as text such as "0".
                return m_PercentPart;
            }
            // Accepts "150" or "12.345" alike, though the first exceeds MaxInclusive("100") and
            // the second has 3 fraction digits where FractionDigits(2) allows 2.
            set
            {
                // Replaces the previous share. No rounding to 2 fraction digits happens on the way
                // in.
                m_PercentPart = value;
            }
        }

        // Invoices linked to this goods line. This is the only element of complex type, and its
        // WelvavioProperty lines pass null as the last argument where the simple elements give
        // "Decimal", "String" or "String[]". No facets limit the number of entries. The array is
        // stored and returned by reference, like GoodsDescription, so replacing an element of the
        // returned array changes this line. The description text is kept as it stands, since it is
        // part of the mapping data.
        [System.ComponentModel.Description("Номер и дата счета-фактуры (инвойса) или счета-проформы по товарно")]
        [LorvaVel.WelvavioProperty("5.11.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "saf", "GoodsInvoice", "urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] GoodsInvoice
        {
            // Returns the invoice array held for this line. Two reads with no set in between give
            // the same instance.
            get
            {
                // Null when no array was assigned. An empty array, once assigned, comes back as
                // that empty array, so code that loops over the result needs a null check first.
                return m_GoodsInvoice;
            }
            // Accepts any array, including one with null entries. The entries are not inspected,
            // and none of their contents is checked here.
            set
            {
                // Keeps the caller's array reference. Assigning a new array to the property leaves
                // any array returned earlier untouched, so code still holding the old array no
                // longer affects this line.
                m_GoodsInvoice = value;
            }
        }
        # endregion
    }
}
