/*
 * Holds one goods-expense row as independent properties whose attributes say how each one appears
 * as an XML element in each schema version from 5.14.3 to 5.26.0. Every getter returns its backing
 * field and every setter overwrites it, so values tagged Decimal, DateTime or Boolean stay strings
 * exactly as set, and the declared length, digit and pattern limits are not checked here. The
 * attributes' integer argument numbers the members 1 to 22 up to 5.16.0, 1 to 23 in 5.17.0 and 1
 * to 24 from 5.18.0, when ReverseOperationSign takes 2 and later members move up one. Two
 * properties share the GoodsQuantity element, split at 5.18.0.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    using urn.alnonex.CommonAggregateTypes;


    // One goods-expense line of the financial report. Each WelvavioClassAttribute maps a schema
    // version to the XML namespace it is written in. Versions 5.14.5 and 5.14.3 share one
    // namespace, and 5.25.0, 5.26.0 and 5.24.0 share another. Adding a version means adding one
    // class attribute here and one property attribute on every member that exists in that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Расход товара")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    public class ExpenseType_213 : LorvaVel.LorvaVelBase {
        // Backing store for NumPP, null until set. The attributes call the value Decimal, but it
        // is kept as the exact text given. So "01" and "1" are different values here even though
        // both name row one, and text that is no number at all is stored just as readily.
        private string _NumPP;
        // Backing store for DateOperation. The attributes hint DateTime, yet nothing parses the
        // string on the way in or out. The date format, any time part and any zone offset are
        // whatever the caller wrote, and an impossible date such as the 31st of a 30-day month is
        // kept as readily as a valid one.
        private string _DateOperation;
        // Backing store for Id. Its attributes bound it to 1 to 36 characters, but the field takes
        // any string, including null, the empty string and text longer than 36 characters.
        private string _Id;
        // Holds the caller's DTinfo array itself, not a copy: the setter stores the reference and
        // the getter returns it, so replacing an element through either side changes this row.
        // Null means no array was set, which is a different state from a zero-length array.
        private urn.alnonex.Information.SOLNOLIAFinReport.DTInfoType_15[] _DTinfo;
        // Goods names as a string array. This is the one property whose simple-type hint,
        // String[], names an array. As with the other arrays in this class, the reference is
        // shared with whoever set it.
        private string[] _GoodsDescription;
        // Goods code kept as a string, so leading zeros such as those in "0101" are not lost the
        // way they would be in a numeric field. The attached pattern accepts only 2 to 10 digits.
        private string _GoodsTNVEDCode;
        // OKPD2 text, limited by its attributes to 1 to 14 characters. No attribute restricts
        // which characters are used, so only the length is constrained.
        private string _OKPD2;
        // Quantity object for schema versions 5.14.3 through 5.17.0 only. From 5.18.0 the
        // GoodsQuantity element is mapped to _GoodsQuantity__1 instead, which has a different
        // type, so a value left here has no mapping in those later versions.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 _GoodsQuantity;
        // Net weight as text. Its attributes allow zero or more, with up to 24 digits in all and
        // at most 6 of them after the point.
        private string _NetWeight;
        // Unit price as text, with up to 20 digits in all and at most 2 after the point. Unlike
        // NetWeight it has no declared minimum, so a negative price stays within its declared
        // facets.
        private string _IdenticalDealNationalPrice;
        // Currency code for the price. Its StringLength attribute allows at most three characters.
        private string _PriceCurrencyCode;
        // Cost as text, with the same digit facets as the price. It is a separate value, and this
        // class never derives it from the price and the quantity.
        private string _Cost;
        // One commercial document object. _DocumentInfo holds the same type as an array, so a row
        // carries at most one document here but any number there.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 _CommDocumentInfo;
        // Counterparty name. Its attributes allow 1 to 150 characters.
        private string _BayerName;
        // Counterparty INN as text. Its attributes allow 10 to 12 characters and impose no digit
        // rule.
        private string _BayerINN;
        // Counterparty KPP as text. Its pattern limits it to exactly nine digits.
        private string _BayerKPP;
        // Consignee name. It has the same 1 to 150 bounds as _BayerName but is set independently.
        private string _ConsigneeName;
        // Consignee INN, with the same 10 to 12 character bounds as _BayerINN.
        private string _ConsigneeINN;
        // Consignee KPP, with the same nine-digit pattern as _BayerKPP.
        private string _ConsigneeKPP;
        // Array of document objects, held by reference like _DTinfo. Null and a zero-length array
        // are distinct states.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] _DocumentInfo;
        // Debit account number as text. Its attributes allow 1 to 20 characters, and the text is
        // stored without trimming.
        private string _Debit;
        // Credit account number as text, with the same 1 to 20 bounds as _Debit. Nothing here
        // compares or pairs the two.
        private string _Credit;
        // Customs procedure text of at most two characters. Only versions 5.17.0 and later carry
        // an attribute for it, so for 5.14.3 to 5.16.0 a value stored here has no mapping.
        private string _CustomsProcedure;
        // Reversal flag kept as text. Only versions 5.18.0 and later map it.
        private string _ReverseOperationSign;
        // Quantity object for 5.18.0 and later. The field names its type without a namespace,
        // while the property spells out urn.alnonex.Information.SOLNOLIAFinReport. Both resolve to
        // the same type because C# looks in the enclosing namespace before the namespace brought
        // in by the using directive. That shared resolution is what lets the property return this
        // field.
        private Quantity24point6Type_149 _GoodsQuantity__1;
        
        // Row number of the line; it is element number 1 in every version. The facets follow XML
        // Schema totalDigits 8 and minInclusive 1: "1" and "99999999" satisfy both, "0" is below
        // the minimum, and "100000000" has nine digits. Because the number is kept as a string, an
        // ordinal string sort of rows puts "10" before "2".
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "NumPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP {
            // Plain accessor: no computation, caching or side effect.
            get {
                // Returns the stored text unchanged, or null if no value has been set.
                return this._NumPP;
            }
            // Setter with no guard, like every setter in this class.
            set {
                // Overwrites any earlier value with no range, digit or null check, so "0" or "abc"
                // is accepted as readily as "1".
                this._NumPP = value;
            }
        }
        
        // Operation date. Its number is 2 up to 5.17.0 and 3 from 5.18.0, because
        // ReverseOperationSign occupies 2 in those versions. On every property attribute in this
        // class the second, fifth and seventh arguments are "afr", false and XmlElement; only the
        // version, the namespace and the number vary between the lines of one property. A new
        // version's number has to come from that version's whole member sequence, not from the
        // line above, or two members would share a number.
        [System.ComponentModel.DescriptionAttribute("Дата операции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "DateOperation", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOperation {
            get {
                // No conversion happens here; callers that need a date parse the returned string
                // themselves.
                return this._DateOperation;
            }
            set {
                // Accepts any string, so a value that is not a valid date is stored without
                // complaint.
                this._DateOperation = value;
            }
        }
        
        // Item identifier of 1 to 36 characters. A 36-character hyphenated GUID string fits
        // exactly, a 37-character value exceeds the maximum, and the empty string falls below the
        // minimum. It is numbered 3 up to 5.17.0 and 4 from 5.18.0.
        [System.ComponentModel.DescriptionAttribute("Идентификатор товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "Id", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Id {
            get {
                // Returns null until set. An empty string set here stays empty and is distinct
                // from null.
                return this._Id;
            }
            set {
                // No length check is made, so a 37-character identifier is stored in full rather
                // than cut to 36.
                this._Id = value;
            }
        }
        
        // DTinfo entries as an array of DTInfoType_15, numbered 4, then 5 from 5.18.0. The last
        // attribute argument is null here, as on every property whose type is one of this model's
        // types rather than string: DTinfo, GoodsQuantity, CommDocumentInfo, DocumentInfo and
        // GoodsQuantity__1. The string-typed properties instead name a simple type such as String,
        // Decimal, DateTime or Boolean.
        [System.ComponentModel.DescriptionAttribute("ДТ / Заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "DTinfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.DTInfoType_15[] DTinfo {
            get {
                // Returns the same array instance that was set, so an element assigned through the
                // result changes this row.
                return this._DTinfo;
            }
            set {
                // Stores the reference without copying. Later element changes made through the
                // caller's array show up here, and assigning null clears the entries.
                this._DTinfo = value;
            }
        }
        
        // Goods names, numbered 5, then 6 from 5.18.0. The length attributes, 1 and 250, are
        // attached to the array property as a whole. The setter enforces neither bound, and a
        // zero-length array or an array holding null entries is stored as given.
        [System.ComponentModel.DescriptionAttribute("Наименование товара ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "GoodsDescription", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Hands back the shared array, or null when none was set.
                return this._GoodsDescription;
            }
            set {
                // Keeps the caller's array rather than a copy, with the same reference behaviour
                // as DTinfo.
                this._GoodsDescription = value;
            }
        }
        
        // Goods code, numbered 6, then 7 from 5.18.0. DataAnnotations RegularExpressionAttribute
        // requires the whole value to match, so "8471" passes, "8" has too few digits, an 11-digit
        // value has too many, and "84 71" fails on the space. That attribute treats null and the
        // empty string as valid, so it does not catch a missing code. In .NET, \d also matches
        // decimal digits outside ASCII.
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2,10}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "GoodsTNVEDCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns the code text with any leading zeros intact.
                return this._GoodsTNVEDCode;
            }
            set {
                // Stores the code as text and does not apply the digit pattern here.
                this._GoodsTNVEDCode = value;
            }
        }
        
        // OKPD2 text, numbered 7, then 8 from 5.18.0. A 14-character value meets the maximum, a
        // 15-character one exceeds it, and the empty string misses the minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Код ОКПД2")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(14)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "OKPD2", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPD2 {
            get {
                return this._OKPD2;
            }
            set {
                // Stores any length; the 1 to 14 bounds are only declared in the attributes above.
                this._OKPD2 = value;
            }
        }
        
        // Quantity element for 5.14.3 to 5.17.0, at number 8 in each of those versions. From
        // 5.18.0 the same element name, at number 9, belongs to GoodsQuantity__1 with type
        // Quantity24point6Type_149. Code that fills a row therefore has to pick the property that
        // matches its target version. A value set here has no attribute for 5.18.0 or later, and a
        // value set only on GoodsQuantity__1 has none before it.
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            get {
                // Returns whatever was last set, including a value set while targeting 5.18.0 or
                // later, where this property has no attribute.
                return this._GoodsQuantity;
            }
            set {
                // Setting this does not touch GoodsQuantity__1.
                this._GoodsQuantity = value;
            }
        }
        
        // Net weight, numbered 9, then 10 from 5.18.0. The facets are minInclusive 0,
        // fractionDigits 6 and totalDigits 24. "0.000001" fits, "1.1234567" has seven fractional
        // digits, and "-0.5" is below zero. When all six fractional digits are used, at most 18
        // digits remain before the point.
        [System.ComponentModel.DescriptionAttribute("Вес нетто товара ")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "NetWeight", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            get {
                return this._NetWeight;
            }
            set {
                // Stores the text as given. So "1,5" with a comma is kept even though XML Schema
                // decimal values use a point.
                this._NetWeight = value;
            }
        }
        
        // Unit price, numbered 10, then 11 from 5.18.0, with twenty digits in all and at most two
        // after the point. "123.45" fits, "123.456" has one fractional digit too many, and a
        // 21-digit whole number exceeds totalDigits. No minimum is declared.
        [System.ComponentModel.DescriptionAttribute("Цена (тариф) за единицу измерения ")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice {
            get {
                return this._IdenticalDealNationalPrice;
            }
            set {
                // No rounding is done: a price with three fractional digits is stored with all
                // three.
                this._IdenticalDealNationalPrice = value;
            }
        }
        
        // Currency code of the price, numbered 11, then 12 from 5.18.0. DataAnnotations
        // StringLengthAttribute(3) sets only a maximum. A three-letter code passes and four
        // letters fail, while shorter values, the empty string and null all pass that check.
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PriceCurrencyCode {
            get {
                return this._PriceCurrencyCode;
            }
            set {
                // Length is not checked here, so "ABCD" is stored as given.
                this._PriceCurrencyCode = value;
            }
        }
        
        // Cost, numbered 12, then 13 from 5.18.0, with the same digit facets as
        // IdenticalDealNationalPrice. The two are separate strings: nothing here multiplies price
        // by quantity or checks that Cost agrees with them. A caller that changes one has to
        // update the other itself.
        [System.ComponentModel.DescriptionAttribute("Стоимость товара в руб ")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "Cost", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost {
            get {
                return this._Cost;
            }
            set {
                // Setting Cost leaves the price and quantity properties untouched, and setting
                // those leaves Cost untouched.
                this._Cost = value;
            }
        }
        
        // One commercial document object, numbered 13, then 14 from 5.18.0. Its type is the one
        // DocumentInfo uses for each array element.
        [System.ComponentModel.DescriptionAttribute("Коммерческий документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "CommDocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CommDocumentInfo {
            get {
                return this._CommDocumentInfo;
            }
            set {
                // Replaces the whole document object; there is no merging with a previous value.
                this._CommDocumentInfo = value;
            }
        }
        
        // Counterparty name, numbered 14, then 15 from 5.18.0. A 150-character name fits, 151
        // characters exceed the maximum, and the empty string misses the minimum. The three Bayer
        // properties carry the same bounds as the three Consignee properties, attribute for
        // attribute.
        [System.ComponentModel.DescriptionAttribute("Наименование покупателя / продавца")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "BayerName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BayerName {
            get {
                return this._BayerName;
            }
            set {
                // Stored untrimmed, so leading or trailing spaces count toward the declared
                // 150-character limit.
                this._BayerName = value;
            }
        }
        
        // Counterparty INN, numbered 15, then 16 from 5.18.0. Lengths 10, 11 and 12 all meet the
        // bounds. With no pattern attribute, unlike the KPP properties, letters or spaces within
        // that length also meet them.
        [System.ComponentModel.DescriptionAttribute("ИНН покупателя / продавца")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "BayerINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BayerINN {
            get {
                return this._BayerINN;
            }
            set {
                // Stored as given, so a value shorter than 10 characters is not rejected here.
                this._BayerINN = value;
            }
        }
        
        // Counterparty KPP, numbered 16, then 17 from 5.18.0. The whole value has to be nine
        // digits: "123456789" passes, while "12345678" and "1234567890" fail. As with
        // GoodsTNVEDCode, null and the empty string pass the RegularExpressionAttribute.
        [System.ComponentModel.DescriptionAttribute("КПП покупателя / продавца")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "BayerKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BayerKPP {
            get {
                return this._BayerKPP;
            }
            set {
                // The nine-digit pattern is not applied on set.
                this._BayerKPP = value;
            }
        }
        
        // Consignee name, numbered 17, then 18 from 5.18.0. It is separate from BayerName, so when
        // both name the same party both still have to be set; nothing copies one into the other.
        [System.ComponentModel.DescriptionAttribute("Наименование грузополучателя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "ConsigneeName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsigneeName {
            get {
                return this._ConsigneeName;
            }
            set {
                this._ConsigneeName = value;
            }
        }
        
        // Consignee INN, numbered 18, then 19 from 5.18.0. Its bounds are declared separately from
        // BayerINN's, so changing the allowed length means editing the attributes of both
        // properties.
        [System.ComponentModel.DescriptionAttribute("ИНН грузополучателя")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "ConsigneeINN", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsigneeINN {
            get {
                return this._ConsigneeINN;
            }
            set {
                this._ConsigneeINN = value;
            }
        }
        
        // Consignee KPP, numbered 19, then 20 from 5.18.0, with the same nine-digit pattern as
        // BayerKPP.
        [System.ComponentModel.DescriptionAttribute("КПП грузополучателя")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "ConsigneeKPP", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsigneeKPP {
            get {
                return this._ConsigneeKPP;
            }
            set {
                this._ConsigneeKPP = value;
            }
        }
        
        // Array of document objects, numbered 20, then 21 from 5.18.0. Each element has the same
        // type as CommDocumentInfo.
        [System.ComponentModel.DescriptionAttribute("Первичный документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "DocumentInfo", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentInfo {
            get {
                // Returns the shared array instance, or null if none was set.
                return this._DocumentInfo;
            }
            set {
                // Keeps the caller's array reference, as the DTinfo setter does.
                this._DocumentInfo = value;
            }
        }
        
        // Debit account, numbered 21, then 22 from 5.18.0. A 20-character value fits, 21
        // characters exceed the maximum, and the empty string misses the minimum of 1.
        [System.ComponentModel.DescriptionAttribute("Номер счета по дебету")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "Debit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Debit {
            get {
                return this._Debit;
            }
            set {
                this._Debit = value;
            }
        }
        
        // Credit account, numbered 22, then 23 from 5.18.0, with the same bounds as Debit. Nothing
        // here requires both to be set or checks that they differ.
        [System.ComponentModel.DescriptionAttribute("Номер счета по кредиту")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "Credit", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Credit {
            get {
                return this._Credit;
            }
            set {
                this._Credit = value;
            }
        }
        
        // Customs procedure, first mapped in 5.17.0 at number 23, the last number in that version.
        // From 5.18.0 it is number 24, again the last. Versions 5.14.3 to 5.16.0 have no attribute
        // for it. StringLengthAttribute(2) gives a maximum only: two characters pass, three fail,
        // and one character or the empty string also pass.
        [System.ComponentModel.DescriptionAttribute("Таможенная процедура")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "CustomsProcedure", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsProcedure {
            get {
                // Returns the stored text whether or not the target version maps this property.
                return this._CustomsProcedure;
            }
            set {
                // Stores any length; the two-character maximum is only declared.
                this._CustomsProcedure = value;
            }
        }
        
        // Reversal flag, mapped only from 5.18.0 and always at number 2, although the class
        // declares it near the end. The source order of members and the attribute numbers are
        // independent, so moving declarations changes no number. The hint says Boolean and the
        // description gives 0 for false and 1 for true, but the property is a string, so "1",
        // "true" and any other text are stored alike.
        [System.ComponentModel.DescriptionAttribute("Признак операции сторнирования:  0 (false) - не применется;               1 (true) - применется")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "ReverseOperationSign", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReverseOperationSign {
            get {
                // Returns the flag text exactly as set; no conversion to bool happens.
                return this._ReverseOperationSign;
            }
            set {
                // Accepts any string, so values other than 0, 1, true and false are stored too.
                this._ReverseOperationSign = value;
            }
        }
        
        // Quantity for 5.18.0 and later, at number 9 with element name GoodsQuantity, the same
        // name the older GoodsQuantity property uses up to 5.17.0. Its description text is
        // identical to that property's. Only the type differs: Quantity24point6Type_149 here
        // against SupplementaryQuantityType_189 there.
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.SOLNOLIAFinReport.Quantity24point6Type_149 GoodsQuantity__1 {
            get {
                // Returns only this field and never falls back to GoodsQuantity when unset.
                return this._GoodsQuantity__1;
            }
            set {
                // Setting this leaves _GoodsQuantity unchanged, so both quantity fields can hold
                // values at once. Each is mapped only in the versions its own attributes name.
                this._GoodsQuantity__1 = value;
            }
        }
    }
}
