/*
 * Holds one record about goods that earlier reached the recipient: a sequence number, one or more
 * name strings, gross weight, euro cost and delivery date, each kept as a plain string field
 * behind a get/set property. The class and every property carry attributes that tie them to the
 * same twenty version labels, from 5.13.1 to 5.26.0. For each label they give an XML namespace,
 * and for each property they also give the "mpco" prefix, an element name, an order number and a
 * type name. No code here parses, converts or checks a value, and no order of calls is needed; a
 * property that was never set reads as null.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon {
    /// <summary>
    /// Сведения о товарах, ранее поступивших получателю
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах, ранее поступивших получателю")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    public class PrevGoodsType_249 : LorvaVel.LorvaVelBase {

        // Backing field for GoodsNumeric. Its attributes name the type "Decimal" with at most 3
        // total digits and a minimum of "0", so a conforming value runs from 0 to 999, for example
        // "7" or "120". The field itself is a string and holds any text or null.
        private string m_GoodsNumeric;
        // Backing field for GoodsDescription, the only array among the five. Its attributes
        // declare a minimum length of 1, a maximum of 250 and the type name "String[]". The
        // property passes the array reference in and out as it is, so the caller and this object
        // share one array, and a change to an element through either is seen through both.
        private string[] m_GoodsDescription;
        // Backing field for GrossWeight. Its facets set a minimum of "0", at most 6 fraction
        // digits and 24 total digits, which leaves up to 18 digits before the point. For example,
        // "1250.125" has 4 integer and 3 fraction digits and fits, while "0.1234567" has 7
        // fraction digits and does not.
        private string m_GrossWeight;
        // Backing field for GoodsCostEuro. Its facets allow at most 2 fraction digits within 20
        // total digits, which leaves up to 18 integer digits, so "1999.90" fits and "10.005" does
        // not. Unlike GoodsNumeric and GrossWeight, no minimum facet is declared here, so the
        // attributes set no lower bound on this value.
        private string m_GoodsCostEuro;
        // Backing field for GoodsDate. Its attributes give the type name "DateTime" but no facets,
        // and the value is kept as a string, so nothing in this class fixes a date format or
        // rejects text that is not a date.
        private string m_GoodsDate;

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpco", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // The twenty version labels on this property point to thirteen distinct namespaces.
            // 5.13.4 reuses the 5.13.3 namespace, 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse
            // 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The class
            // attributes and the other four properties list these same pairs, so adding a label
            // means adding a matching entry on the class and on all five properties.
            get {
                // Returns the stored text exactly as last set. No constructor or initializer
                // assigns the field, so a new instance returns null here until the setter runs.
                return this.m_GoodsNumeric;
            }
            // The attributes declare this value as "Decimal" with 3 total digits. The setter does
            // not test that, so "1000", "-5" or "abc" are stored just like "42".
            set {
                // Overwrites any earlier value without comparison, so setting the same text twice
                // leaves the same state. Assigning null clears the value back to its initial
                // state.
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // This property's attributes carry the order number 2, between GoodsNumeric's 1 and
            // GrossWeight's 3. The five properties are numbered 1 to 5 in the order they are
            // declared here. A property moved or inserted without renumbering its twenty
            // attributes would leave declaration order and attribute numbers out of step.
            get {
                // Returns the array reference itself, not a copy. Writing into an element of the
                // returned array changes the value this object holds, with no setter call.
                return this.m_GoodsDescription;
            }
            // The length limits of 1 and 250 are attributes only. An empty array, a null array, a
            // null element or a string longer than 250 characters is stored without complaint.
            set {
                // Keeps the caller's array reference. If the caller later changes or reuses that
                // array, the new contents show up here too; a caller that needs an independent
                // value must pass its own copy.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Вес товара, брутто, кг
        /// </summary>
        [Description("Вес товара, брутто, кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpco", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeight {
            // Returns the weight text as stored. No number is parsed, so the text keeps its own
            // formatting, such as a comma or a point as the separator, whatever the setter was
            // given.
            get {
                // Null until set, like every other field in the class, since nothing assigns it at
                // construction.
                return this.m_GrossWeight;
            }
            // Against the facets, "0" and "0.000001" are the smallest nonzero-step values that
            // fit, while "-0.5" breaks the minimum and "1.1234567" breaks the 6-fraction-digit
            // limit. The setter takes all of them as they are.
            set {
                // Plain assignment, with no rounding or trimming of extra fraction digits, so
                // "2.5000000" stays exactly that text.
                this.m_GrossWeight = value;
            }
        }

        /// <summary>
        /// Стоимость товара в евро
        /// </summary>
        [Description("Стоимость товара в евро")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpco", "GoodsCostEuro", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCostEuro {
            // Returns the cost text unchanged. Two strings that mean the same amount, such as
            // "10.5" and "10.50", stay different as far as this property is concerned.
            get {
                // Null until the setter runs, since no code here gives the field a default amount
                // such as "0".
                return this.m_GoodsCostEuro;
            }
            // The facets allow 2 fraction digits, so "15.99" fits and "15.999" does not. A
            // negative amount such as "-3.00" breaks no facet declared on this property. The
            // setter checks neither case.
            set {
                // Stores the text as given, with no currency conversion or rounding. The value is
                // taken as already stated in the unit the property's description names.
                this.m_GoodsCostEuro = value;
            }
        }

        /// <summary>
        /// Дата поставки товара
        /// </summary>
        [Description("Дата поставки товара")]
        [LorvaVel.WelvavioProperty("5.13.1", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "mpco", "GoodsDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsDate {
            // Returns the date text as stored. The attributes type it "DateTime", but the text is
            // never turned into a DateTime here, so its format is whatever the setter received.
            get {
                // Null until set, so a reader must allow for a record without a delivery date.
                return this.m_GoodsDate;
            }
            // Accepts any string, including one that does not name a real date, such as "2x". No
            // parsing happens here, so no culture or time zone affects what is stored.
            set {
                // Overwrites the previous date. As with every setter in the class, nothing else
                // changes and no other member reads this field.
                this.m_GoodsDate = value;
            }
        }
    }
}
