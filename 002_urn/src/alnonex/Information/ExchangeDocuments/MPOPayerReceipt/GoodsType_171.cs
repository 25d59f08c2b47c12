/*
 * Holds one goods line of a payer receipt as plain fields behind get/set properties. It also
 * carries attribute metadata that maps each property to an XML element for each of twenty schema
 * version labels. No property does more than store and return its backing field, so nothing in the
 * class itself checks the lengths, digit counts or patterns its attributes declare. Versions
 * 5.13.1 to 5.18.0 name most elements with the "mpco" prefix in a common-types namespace, while
 * 5.19.0 onward use "mrec" in the receipt namespace and map only eight of the fifteen properties.
 * Within each version, the integer argument of the property entries runs from 1 upward with no
 * gaps or repeats.
 */
namespace urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt {

    // One goods line of a payer receipt for international postal items. Each WelvavioClass
    // attribute ties a schema version label to the namespace used for that label. Several labels
    // reuse an earlier namespace: 5.13.4 uses 5.13.3, 5.14.5 uses 5.14.3, 5.18.0 uses 5.17.0,
    // 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 both use 5.24.0. When adding a version, copy the
    // namespace the schema actually declares rather than deriving it from the label, and add a
    // matching entry on every property that should appear in that version.
    [System.Serializable]
    [System.ComponentModel.Description("Товары МПО")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", null)]
    public class GoodsType_171 : LorvaVel.LorvaVelBase {
        
        // Text of the item's sequence number. The metadata types it as Decimal, but it is held as
        // a string, so whatever is assigned is kept exactly, including null, leading zeros or text
        // that is not a number at all.
        private string listNumericField;
        
        // Array of names in Russian. The property hands out and accepts this same array reference,
        // so changes made through any reference a caller still holds appear here as well.
        private string[] goodDescriptionField;
        
        // Array of names in a foreign language. It is shared by reference with callers in the same
        // way as the Russian names.
        private string[] goodDescriptionForeignField;
        
        // Name of the intellectual property object. It is only mapped for version labels up to
        // 5.18.0.
        private string tradeMarkField;
        
        // Net weight as unparsed text, declared with up to six fraction digits and no value below
        // zero.
        private string netWeightField;
        
        // Gross weight as unparsed text, with the same digit facets as the net weight but mapped
        // only up to 5.18.0.
        private string grossWeightField;
        
        // Commodity code as text. Its pattern allows only 4, 6, 8 or 10 digits, so leading zeros
        // must survive, which a numeric type would lose.
        private string tNVEDCodeField;
        
        // Cost in roubles as unparsed text, limited by its facets to two fraction digits.
        private string costRUSField;
        
        // Backing field for CostEURO. It is named without the Field suffix the other fields carry,
        // so search for costEURO when tracing it.
        private string costEURO;
        
        // Country of origin code as text, checked by a regular expression attribute on the
        // property and mapped only up to 5.18.0.
        private string originCountryCodeField;
        
        // Quantity held as a reference to a separate aggregate object. Assigning one shares it
        // with the caller; nothing here copies it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 goodsQuantityField;
        
        // Link to the goods in an online shop, limited to 1 through 500 characters and mapped only
        // up to 5.18.0.
        private string uRLGoodField;
        
        // Array of calculation entries for the aggregate payment. It is typed from the
        // common-types namespace, but its element entries use the receipt namespace.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.CalculationType_116[] paymentModeCodeField;
        
        // Brand name, present only in the six labels 5.14.3 through 5.18.0.
        private string goodsMarkField;
        
        // Product model name, present only in the six labels 5.14.3 through 5.18.0, alongside the
        // brand name.
        private string goodsModelField;
        
        // Maps to an element named ListNumeric in all twenty labels, with number 1 in every
        // version, so it always opens the goods line. The facets allow at most three digits in
        // total and nothing below zero. For example, "7" and "999" satisfy both, "1000" has four
        // digits, and "-1" falls below the minimum. Up to 5.18.0 the element uses the "mpco"
        // prefix and the common-types namespace; from 5.19.0 it uses "mrec" and the receipt
        // namespace, following the same label-to-namespace reuse as the class.
        [System.ComponentModel.Description("Номер товара по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "ListNumeric", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric {
            // Returns exactly what was last assigned, or null if nothing was.
            get {
                return this.listNumericField;
            }
            set {
                // Stores the text without trimming, parsing or range checks, so a value breaking
                // the three-digit facet is still accepted here.
                this.listNumericField = value;
            }
        }
        
        // Maps to GoodDescription with number 2 in all twenty labels, and every entry types it as
        // String[]. The length facets allow 1 through 250 characters; a 251-character name exceeds
        // the maximum and an empty string is below the minimum. In 5.13.1–5.18.0 it takes the
        // "mpco" prefix and the common namespace; in 5.19.0–5.26.0 it takes "mrec" and the receipt
        // namespace, and the namespaces reuse earlier labels in the same pairs as the class.
        [System.ComponentModel.Description("Наименование товара (на русском языке)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "GoodDescription", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescription {
            get {
                // Gives back the stored array itself, not a copy, so writing into an element of
                // the returned array changes this goods line directly.
                return this.goodDescriptionField;
            }
            set {
                // Keeps the caller's array reference. Null leaves the line with no Russian name,
                // and an empty array is held as given.
                this.goodDescriptionField = value;
            }
        }
        
        // Maps to GoodDescriptionForeign with number 3 in all twenty labels, right after the
        // Russian names in every version. It carries the same 1 to 250 character facets and
        // String[] typing. Its prefix and namespace switch from "mpco" with the common namespace
        // to "mrec" with the receipt namespace at 5.19.0, like the other properties that survive
        // into the later labels.
        [System.ComponentModel.Description("Наименование товара (на иностранном языке)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodDescriptionForeign", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "GoodDescriptionForeign", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescriptionForeign {
            get {
                // Returns the shared array reference; a caller that sorts or edits it changes what
                // this object holds.
                return this.goodDescriptionForeignField;
            }
            set {
                // Stores the reference unchanged, including null, with no per-entry length check.
                this.goodDescriptionForeignField = value;
            }
        }
        
        // Maps to TradeMark only for the twelve labels 5.13.1 through 5.18.0, always with number 4
        // and the "mpco" prefix. From 5.19.0 there is no entry, so a value assigned here has no
        // element mapped to it under those labels, and number 4 there belongs to TNVEDCode
        // instead. The length facets allow 1 through 250 characters. Keep the per-version numbers
        // unique if entries are added, since the numbering here sits between
        // GoodDescriptionForeign and either GoodsMark or NetWeight depending on the label.
        [System.ComponentModel.Description("Наименование объекта интеллектуальной собственности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "TradeMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            get {
                return this.tradeMarkField;
            }
            set {
                // Accepts any string, including one longer than 250 characters, since the facets
                // are only attribute data.
                this.tradeMarkField = value;
            }
        }
        
        // Maps to NetWeight in all twenty labels, but its number moves with the label. It is 5 in
        // 5.13.1–5.14.2, 7 in 5.14.3–5.18.0 because GoodsMark and GoodsModel take 5 and 6 there,
        // and 5 again from 5.19.0 onward. The facets allow no value below zero, at most six
        // fraction digits and 24 digits in total, so up to 18 digits can precede the point when
        // all six fraction digits are used. For example, "2.5" fits, while "0.0000005" has seven
        // fraction digits.
        [System.ComponentModel.Description("Вес товара, нетто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "NetWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "NetWeight", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            get {
                // Returns the weight text as stored, with no conversion to a number.
                return this.netWeightField;
            }
            set {
                // The text is kept character for character, so formatting such as a comma
                // separator or surrounding spaces passes through this setter untouched.
                this.netWeightField = value;
            }
        }
        
        // Maps to GrossWeight only in 5.13.1 through 5.18.0, with number 6 up to 5.14.2 and 8 from
        // 5.14.3, the same shift of two that NetWeight gets. It declares the same facets as
        // NetWeight: zero minimum, six fraction digits and 24 total digits. With no entry from
        // 5.19.0, only the net weight remains mapped in the later labels.
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                // Stores the value as given; it is not compared with the net weight, so a gross
                // weight smaller than the net weight is accepted.
                this.grossWeightField = value;
            }
        }
        
        // The pattern is anchored at both ends and allows exactly 4, 6, 8 or 10 digits. For
        // example, "8471300000" matches, while "84713" (five digits) or "8471 30" (with a space)
        // do not. The number is 7 in 5.13.1–5.14.2, 9 in 5.14.3–5.18.0 and 4 from 5.19.0, where it
        // moves ahead of NetWeight (5) because TradeMark has no later entries. The DataAnnotations
        // attribute treats null or an empty string as valid, so it alone does not make the code
        // required.
        [System.ComponentModel.Description("Код товара по ТН ВЭД")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "TNVEDCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                // Returns the code text exactly as assigned, keeping any leading zeros.
                return this.tNVEDCodeField;
            }
            set {
                // No pattern check happens on assignment; the regular expression applies only when
                // the attribute is evaluated.
                this.tNVEDCodeField = value;
            }
        }
        
        // Maps to CostRUS in all twenty labels, with number 8, then 10 from 5.14.3, then 6 from
        // 5.19.0. The facets allow two fraction digits and 20 digits in total. For example,
        // "1499.90" uses six digits with two after the point, while "10.005" has three fraction
        // digits. Unlike the weights, it declares no minimum, so the facets shown do not exclude a
        // negative amount.
        [System.ComponentModel.Description("Стоимость товара в рублях")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "CostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "CostRUS", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostRUS {
            get {
                // Returns the stored amount text with no rounding or currency formatting.
                return this.costRUSField;
            }
            set {
                // The string is kept as assigned; any rounding to two fraction digits must happen
                // before the value is set.
                this.costRUSField = value;
            }
        }
        
        // Maps to CostEURO in all twenty labels, always one number after CostRUS: 9, then 11 from
        // 5.14.3, then 7 from 5.19.0. It has the same two fraction digit and 20 total digit
        // facets, and also no minimum. Nothing in the class relates the euro amount to the rouble
        // amount, so the two can be set independently and may disagree.
        [System.ComponentModel.Description("Стоимость товара в Евро")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "CostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "CostEURO", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostEURO {
            get {
                // Reads the field named costEURO, which serves as this property's backing store.
                return this.costEURO;
            }
            set {
                // Writes the field named costEURO; a change to that field's name must be made in
                // both accessors.
                this.costEURO = value;
            }
        }
        
        // The pattern accepts two uppercase Latin letters, "00" or "99". It has no anchors, but
        // the DataAnnotations attribute passes only when a match spans the whole value, so "ru"
        // and "RUS" fail while "RU" passes. Null and empty strings pass this attribute. The
        // property maps to OriginCountryCode with number 10, then 12 from 5.14.3, and has no
        // entries from 5.19.0.
        [System.ComponentModel.Description("Код страны происхождения по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            get {
                // Returns the country code as stored, with no case change, so a lowercase value
                // set earlier comes back lowercase.
                return this.originCountryCodeField;
            }
            set {
                // Stores the code without uppercasing it, so "ru" stays lowercase and fails the
                // pattern whenever it is checked.
                this.originCountryCodeField = value;
            }
        }
        
        // Maps to GoodsQuantity in all twenty labels, with number 11, then 13 from 5.14.3, then 8
        // from 5.19.0, where it is the last of the eight mapped elements. Its entries pass a null
        // type name, as PaymentModeCode's do, because the value is a structured object rather than
        // a string or decimal. Facets for simple values do not appear here.
        [System.ComponentModel.Description("Количество товара")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mrec", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            get {
                // Returns the same quantity object that was assigned, so changing its members
                // through the returned reference changes this goods line.
                return this.goodsQuantityField;
            }
            set {
                // Keeps the reference; null leaves the line with no quantity.
                this.goodsQuantityField = value;
            }
        }
        
        // Maps to URLGood with number 12, then 14 from 5.14.3, and only through 5.18.0. The length
        // facets allow 1 through 500 characters, double the 250 allowed for names. Nothing checks
        // that the text is a well-formed link, only its declared length.
        [System.ComponentModel.Description("Ссылка на товар в интернет магазине")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "URLGood", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLGood {
            get {
                // Returns the link text as stored, without any URL parsing or normalising.
                return this.uRLGoodField;
            }
            set {
                // Stores the text as given, so a relative or malformed address is accepted.
                this.uRLGoodField = value;
            }
        }
        
        // Unlike its neighbours, even in 5.13.1–5.18.0 this property uses the "mrec" prefix with
        // the receipt namespace, while the others in those labels use "mpco" with the common
        // namespace. The label-to-namespace reuse still holds, for example 5.13.4 pointing at
        // 5.13.3. The number is 13, then 15 from 5.14.3, which makes it the final element of the
        // goods line in every label that maps it. It has no entries from 5.19.0, and its null type
        // name marks an array of structured entries.
        [System.ComponentModel.Description("Совокупный платеж")]
        [LorvaVel.WelvavioProperty("5.13.1", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.CalculationType_116[] PaymentModeCode {
            get {
                // Returns the stored array reference, so entries added or replaced by a caller
                // through it are reflected here.
                return this.paymentModeCodeField;
            }
            set {
                // Accepts null or an array of any length; no count limit is declared on this
                // property.
                this.paymentModeCodeField = value;
            }
        }
        
        // Exists only in the six labels 5.14.3 through 5.18.0, always with number 5 and the "mpco"
        // prefix. Its insertion there is what pushes NetWeight, GrossWeight and every later
        // element up by two compared with 5.14.2. The length facets allow 1 through 50 characters,
        // so a 51-character brand name exceeds the maximum. In earlier and later labels no element
        // is mapped to it.
        [System.ComponentModel.Description("Наименование марки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                // Returns the brand name as stored, or null when none was set.
                return this.goodsMarkField;
            }
            set {
                // Stores the value without applying the 50-character limit, which lives only in
                // the attribute.
                this.goodsMarkField = value;
            }
        }
        
        // Mapped in exactly the same six labels as GoodsMark, with number 6, directly after the
        // brand name and before NetWeight at 7. It shares the 1 to 50 character facets. Adding a
        // label that includes one of the two without the other would leave a gap or overlap in
        // that label's numbering, which has none in any label today.
        [System.ComponentModel.Description("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                // Returns the model name as stored, with no default when unset.
                return this.goodsModelField;
            }
            set {
                // Stores the model name as given; it is not tied to GoodsMark, so either can be
                // set without the other.
                this.goodsModelField = value;
            }
        }
    }
}
