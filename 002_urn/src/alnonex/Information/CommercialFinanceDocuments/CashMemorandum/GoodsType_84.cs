/*
 * Stores one goods line of a receipt-type document as fifteen independent private fields, each
 * exposed through a property whose getter returns the field and whose setter stores the incoming
 * value unchanged. No method here validates, converts or computes anything. The class gets its
 * structure from attributes: for each schema version string they give a namespace, a prefix, an
 * element name, a position from 1 to 15 and a type label, and further attributes record length,
 * digit, range and pattern limits. Code that reads those attributes decides how values are written
 * and checked. Properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum {
    // Each AlbClass entry pairs a schema version string with the namespace this class uses in that
    // version, and several versions share one namespace. Versions 5.8.0, 5.9.0 and 5.9.1 map to
    // the 5.8.0 namespace, 5.11.0 through 5.20.0 to 5.10.0, 5.22.0 and 5.23.0 to 5.22.0, and
    // 5.24.0 through 5.26.0 to 5.24.0, while 5.21.0 maps to itself. The 26 entries are sorted as
    // strings, so 5.8.0 and 5.9.x come after 5.26.0. Every property below carries AlbProperty
    // entries for the same 26 version strings, grouped in the same way.
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", null)]
    [Serializable()]
    [Description("Линия товарного чека")]
    public class GoodsType_84 : AlbModelBase {
        // Backing store for GoodMarking. It starts as null and changes only through the
        // GoodMarking setter, which accepts any string, so the 1 to 30 character limit on the
        // property holds only if a caller or a separate validation pass enforces it.
        private string m_GoodMarking;
        // Backing array for GoodsDescription. The property hands out and takes in this same array
        // reference. A caller that edits an element after getting or setting the array therefore
        // changes what this object holds, without going through the setter.
        private string[] m_GoodsDescription;
        // Quantity kept as text rather than as a numeric type. No parsing happens anywhere in this
        // class, so any string a caller sets is stored and returned as is, including one that is
        // not a number.
        private string m_GoodsQuantity;
        // Unit code text, limited to three characters by the StringLength attribute on its
        // property. It is stored without trimming or case changes, and nothing links it to
        // m_MeasureUnitQualifierName.
        private string m_MeasureUnitQualifierCode;
        // Unit name text for the same line. Nothing here keeps it consistent with
        // m_MeasureUnitQualifierCode, so a caller that changes one of the pair must update the
        // other itself.
        private string m_MeasureUnitQualifierName;
        // Unit price as text. This class never multiplies it by m_GoodsQuantity, never compares it
        // with m_GCost and never applies m_Discount or m_TaxPercent to it.
        private string m_Price;
        // Line cost as text, stored on its own. It is not derived from m_Price and
        // m_GoodsQuantity, so a caller that changes either of those must update this value too if
        // it should reflect them.
        private string m_GCost;
        // Commodity code text. The RegularExpression attribute on its property describes 4 to 10
        // digits, but assignment does not check the pattern. Keeping the value as a string
        // preserves leading zeros.
        private string m_GoodsTNVEDCode;
        // Currency code text of at most three characters. m_Price and m_GCost have no currency
        // field of their own; this field is the only one in the class that names a currency.
        private string m_CurrencyCode;
        // Reference to a nested GoodsPlaceType_101 object. It is null until set, and the property
        // stores and returns the caller's instance, so this class and its callers share that one
        // object rather than each holding a copy.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsPlaceType_101 m_GoodsPlace;
        // Reference to a nested GoodsWeightType_212 object. Like m_GoodsPlace, it is null until
        // set and is shared with whoever passed it in or read it out through the property.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsWeightType_212 m_GoodsWeight;
        // Position of this line in its list, kept as text. The metadata on its property limits it
        // to three digits and no negative value. Nothing here checks whether two lines use the
        // same number.
        private string m_Number;
        // Discount percentage as text, described by its property as 0 to 100 with at most two
        // fraction digits. It is never applied to m_Price or m_GCost in this class.
        private string m_Discount;
        // Tax percentage as text, with the same 0 to 100 range and two-fraction-digit precision as
        // m_Discount. No tax amount is computed from it here.
        private string m_TaxPercent;
        // Free-text note for the line. It holds 1 to 250 characters if the length attributes on
        // its property are enforced, and null when no note has been set.
        private string m_Notes;

        // GoodMarking is element 1 of the line, under the catComFin_ru prefix. Its namespace
        // follows the same version grouping as the class, but in
        // CommercialFinanceCommonAgregateTypesCust: version 5.23.0 resolves to that namespace's
        // 5.22.0 form, and 5.9.1 to its 5.8.0 form. The type label String, together with
        // AlbMinLength(1) and AlbMaxLength(30), describes text of 1 to 30 characters. A
        // 30-character value fits and a 31-character one exceeds the bound. These limits exist
        // only as metadata and take effect only when some reader of the attributes checks them.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [Description("Артикул товара")]
        public string GoodMarking {
            // Reading has no side effects, so repeated reads return the same reference until the
            // setter runs again.
            get {
                // Returns the stored string directly. Before any assignment this is null, because
                // reference fields start out null.
                return m_GoodMarking;
            }
            // The setter raises no change notification, so code holding the earlier value is not
            // told about the update.
            set {
                // Stores the value with no trimming or length check. A value longer than 30
                // characters, an empty string or null is kept as given, and only a later
                // validation pass can reject it.
                m_GoodMarking = value;
            }
        }

        // GoodsDescription is element 2 and the only member typed as an array. Its type label is
        // String[] instead of String, so one line can carry several description strings. It
        // carries the same AlbMinLength(1) and AlbMaxLength(250) pair as Notes. Its namespace per
        // version mirrors the class grouping: 5.8.0 through 5.9.1 use the 5.8.0 namespace, 5.11.0
        // through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and the
        // rest use 5.24.0, all under CommercialFinanceCommonAgregateTypesCust.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание товара текстовое")]
        public string[] GoodsDescription {
            // The getter has no null guard, so callers that index into the result must first
            // handle the null that is present before any assignment.
            get {
                // Returns the stored array itself, not a copy. Writing through the returned array,
                // as in GoodsDescription[0] = text, changes this object's data without passing
                // through the setter.
                return m_GoodsDescription;
            }
            // Assigning replaces the whole array. There is no member here for adding or removing a
            // single description string.
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here. A null assignment clears the descriptions, and an empty
                // array is kept as an empty array, not turned into null.
                m_GoodsDescription = value;
            }
        }

        // GoodsQuantity is element 3. It is labeled Decimal but typed string, so the value travels
        // as text. Read as XML Schema facets, AlbMinInclusiveFacet(0), AlbTotalDigitsFacet(24) and
        // AlbFractionDigitsFacet(6) allow values from zero upward with at most 24 significant
        // digits, of which at most 6 may follow the point. So 1.5 and 0.000001 fit, -1 falls below
        // the minimum, and 0.0000001 has seven fraction digits. Its Description text ties the
        // amount to units of measure, which the next two members name.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [Description("Количество товара в единицах измерения")]
        public string GoodsQuantity {
            // Reading returns the text as set, with no culture-specific formatting or
            // normalisation applied on the way out.
            get {
                // Returns the stored string unchanged, so 1,5 and 1.5 come back as two different
                // strings even if a reader would take both as the same amount.
                return m_GoodsQuantity;
            }
            // The setter does not convert the value to a number, so precision beyond six fraction
            // digits is not rounded away here.
            set {
                // Accepts any string. Because the field is not numeric, a non-number such as abc
                // is stored without error, and only a check that reads the facet attributes would
                // catch it.
                m_GoodsQuantity = value;
            }
        }

        // MeasureUnitQualifierCode is element 4. It uses the DataAnnotations StringLength(3)
        // attribute instead of the Alb length pair used on other text members. StringLength with
        // only a maximum sets no minimum, and the standard validator treats null as valid. The
        // code may therefore be absent, empty or up to three characters long: a three-character
        // value passes, and a four-character value fails when the Validator class checks this
        // object's properties. Its namespace mapping per version matches the other catComFin_ru
        // members.
        [AlbProperty("5.11.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код единицы измерения")]
        public string MeasureUnitQualifierCode {
            // Reading performs no lookup, so the getter never fails on an unknown code.
            get {
                // Returns the stored code unchanged. Nothing here maps it to the name held in
                // MeasureUnitQualifierName or checks it against any list.
                return m_MeasureUnitQualifierCode;
            }
            // Nothing in the setter ties this code to the unit name, so the two can be set in
            // either order.
            set {
                // Stores the code as given. A four-character value is accepted by the setter,
                // because StringLength acts only when validation is run separately.
                m_MeasureUnitQualifierCode = value;
            }
        }

        // MeasureUnitQualifierName is element 5 and holds the unit name as text, limited by
        // AlbMinLength(1) and AlbMaxLength(13). That upper bound is much tighter than the 250
        // allowed for Notes, so a 14-character name fails if the limits are checked. It directly
        // follows the code in element 4, and each version maps it to the same
        // CommercialFinanceCommonAgregateTypesCust namespace as the code.
        [AlbProperty("5.11.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        [Description("Название единицы измерения")]
        public string MeasureUnitQualifierName {
            // The getter reads the field only, with no fallback to the unit code when the name is
            // missing.
            get {
                // Returns the stored name, which is null until it is first set.
                return m_MeasureUnitQualifierName;
            }
            // The setter takes any string, and checking the 13-character limit is left to a
            // separate validation pass.
            set {
                // Stores the name as given. Keeping it in step with MeasureUnitQualifierCode is up
                // to the caller, because neither setter touches the other field.
                m_MeasureUnitQualifierName = value;
            }
        }

        // Price is element 6, another Decimal held as text. Read as XML Schema facets, its
        // attributes allow zero or more, with at most 25 significant digits and at most 4 after
        // the point. That is one more total digit than GoodsQuantity but two fewer fraction
        // digits: 19.99 and 0.0001 fit, while 0.00001 needs five fraction digits and fails. The
        // value is stored on its own and is never combined with the quantity, discount or tax
        // anywhere in this class.
        [AlbProperty("5.11.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catComFin_ru", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [Description("Цена товара")]
        public string Price {
            // Reading does no arithmetic, so a price that is not a number can be read back without
            // an exception.
            get {
                // Returns the price text exactly as stored. Callers that need arithmetic must
                // parse it themselves, choosing a culture whose decimal separator matches the
                // text.
                return m_Price;
            }
            // Setting the price leaves GCost unchanged, so the two can drift apart after an
            // update.
            set {
                // Stores the price with no parsing, rounding or range check, so a negative value
                // or one with five fraction digits is kept until a separate validation rejects it.
                m_Price = value;
            }
        }

        // GCost is element 7 and carries the same facets as Price: at least zero, up to 25 total
        // digits and up to 4 fraction digits. Because its field is independent, no line total is
        // computed here. If a caller sets Price to 10.50 and GoodsQuantity to 3, GCost stays null
        // until the caller also sets it, for example to 31.50, and nothing checks that the values
        // agree. Its namespace per version follows the same grouping as Price.
        [AlbProperty("5.11.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catComFin_ru", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(25)]
        [AlbFractionDigitsFacet(4)]
        [Description("Cтоимость товара")]
        public string GCost {
            // The getter computes nothing from Price or GoodsQuantity; it only reads the field.
            get {
                // Returns the stored cost text. This value may disagree with Price and
                // GoodsQuantity, because neither of their setters updates it.
                return m_GCost;
            }
            // Only this setter changes the cost; no other member writes to m_GCost.
            set {
                // Overwrites the cost only. Price and GoodsQuantity are left untouched, and no
                // recalculation runs in either direction.
                m_GCost = value;
            }
        }

        // GoodsTNVEDCode is element 8 and is checked by the DataAnnotations RegularExpression
        // attribute with the pattern \d{4,10}. That attribute requires the whole string to match,
        // not just a part of it. So 8471 and 8471300000 pass, while 847 has too few digits,
        // 84713000001 has too many, and 8471-30 contains a non-digit. The attribute treats a null
        // or empty string as valid, so absence is not caught by it. In .NET, \d matches any
        // Unicode decimal digit, so digits from other scripts also satisfy the pattern.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Reading never applies the pattern, so an invalid stored code is returned without
            // complaint.
            get {
                // Returns the code exactly as stored. Leading zeros survive because the value is
                // text; a numeric field would drop them.
                return m_GoodsTNVEDCode;
            }
            // The pattern attribute sits on the property and not in this accessor, so the setter
            // itself never fails.
            set {
                // Assigns without applying the pattern. The RegularExpression check runs only when
                // something invokes DataAnnotations validation on this property.
                m_GoodsTNVEDCode = value;
            }
        }

        // CurrencyCode is element 9 and uses StringLength(3), like MeasureUnitQualifierCode. Under
        // DataAnnotations validation it therefore allows null, empty or up to three characters.
        // Nothing constrains the characters themselves, so an alphabetic code such as USD and a
        // numeric one such as 840 both satisfy the length rule. It sits between the commodity code
        // and the nested place object, with the same catComFin_ru prefix and the same
        // version-to-namespace mapping as its neighbours.
        [AlbProperty("5.11.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catComFin_ru", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Код валюты контракта (цены)")]
        public string CurrencyCode {
            // Reading does not normalise case or pad the value.
            get {
                // Returns the stored code as set, so usd and USD remain distinct values to any
                // caller that compares them.
                return m_CurrencyCode;
            }
            // The setter does not check the code against Price or GCost or change either of them.
            set {
                // Stores the code as given. Lengths over three are accepted here and fail only in
                // a separate validation run.
                m_CurrencyCode = value;
            }
        }

        // GoodsPlace is element 10 and refers to a nested object of type GoodsPlaceType_101 from
        // the CommercialFinanceCommonAgregateTypesCust namespace. Its AlbProperty entries pass
        // (string)null as the type label, where the simple members name String, String[] or
        // Decimal. No length, digit, range or pattern attribute is attached to this member. The
        // version-to-namespace mapping is the same as for the other catComFin_ru members, from
        // 5.8.0 for the earliest versions to 5.24.0 for the latest.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание грузовых мест")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsPlaceType_101 GoodsPlace {
            // The getter does not create a nested object on demand, so callers must expect null
            // until one is assigned.
            get {
                // Returns the nested object itself, so changes made through the returned reference
                // alter this line's data directly.
                return m_GoodsPlace;
            }
            // The setter does not clone its argument, so ownership of the nested object is shared
            // with the caller.
            set {
                // Stores the caller's instance rather than a copy. Assigning one instance to two
                // lines makes both lines share it, and assigning null removes the nested value.
                m_GoodsPlace = value;
            }
        }

        // GoodsWeight is element 11, the second nested object, of type GoodsWeightType_212. It
        // follows the same pattern as GoodsPlace: a null type label in every AlbProperty entry and
        // no facet attributes. Its Description text speaks of net and gross weight in kilograms,
        // but this class does no unit conversion, and nothing relates the weight to GoodsQuantity
        // or to the unit of measure given in elements 4 and 5.
        [AlbProperty("5.11.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catComFin_ru", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Вес нетто,брутто товара в кг.")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsWeightType_212 GoodsWeight {
            // As with GoodsPlace, reading never creates an instance and returns null until one has
            // been set.
            get {
                // Returns the shared nested object. Edits made through it affect every holder of
                // the same reference.
                return m_GoodsWeight;
            }
            // The setter neither validates nor copies the nested object it receives.
            set {
                // Keeps the caller's reference as is; assigning null clears the weight.
                m_GoodsWeight = value;
            }
        }

        // Number is element 12 and is the first member under the cm prefix. Its namespace is the
        // CashMemorandum namespace that the class itself uses, not the shared
        // CommercialFinanceCommonAgregateTypesCust one, and its version mapping matches the class
        // entries one for one; for example, 5.25.0 maps to CashMemorandum 5.24.0. With
        // AlbMinInclusiveFacet(0), AlbTotalDigitsFacet(3) and no fraction facet, the largest whole
        // number allowed is 999. So 1000 fails the digit limit, and negative numbers fail the
        // minimum.
        [AlbProperty("5.11.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [Description("Номер товара в списке")]
        public string Number {
            // Reading does not renumber or compare this line with others.
            get {
                // Returns the position as text. Sorting lines by this value puts 10 before 9
                // unless the caller parses it first.
                return m_Number;
            }
            // The setter does not look at sibling lines, so it cannot detect a clash.
            set {
                // Stores the number without checking it against other lines, so duplicates or gaps
                // in numbering are possible as far as this class is concerned.
                m_Number = value;
            }
        }

        // Discount is element 13, a percentage with both a lower and an upper bound:
        // AlbMinInclusiveFacet(0), AlbMaxInclusiveFacet(100) and AlbFractionDigitsFacet(2). So 0,
        // 12.5 and 100 fit, 100.01 is above the maximum, and 12.345 has three fraction digits. No
        // total-digits facet is given, so the upper bound of 100 is what limits the integer part.
        // It belongs to the cm prefix and the CashMemorandum namespace, like Number.
        [AlbProperty("5.11.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cm", "Discount", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbMaxInclusiveFacet("100")]
        [AlbFractionDigitsFacet(2)]
        [Description("Скидка, в процентах")]
        public string Discount {
            // Reading returns the raw percentage; no discounted amount is derived on access.
            get {
                // Returns the discount text. Price and GCost are never reduced by it in this
                // class, so applying it is left to callers.
                return m_Discount;
            }
            // Setting the discount changes nothing else in the object.
            set {
                // Stores the percentage as given. A value such as 150 is kept until a validation
                // pass that reads the range attributes rejects it.
                m_Discount = value;
            }
        }

        // TaxPercent is element 14 and has the same range and precision as Discount: 0 to 100
        // inclusive with at most two fraction digits. So 20 and 10.25 fit, and 100.5 does not. Its
        // Description text says the percentage is taken of the goods cost, yet no tax amount is
        // computed here from GCost. For a cost of 200 and a rate of 20, a caller would have to
        // derive the tax of 40 itself.
        [AlbProperty("5.11.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "cm", "TaxPercent", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbMaxInclusiveFacet("100")]
        [AlbFractionDigitsFacet(2)]
        [Description("Налог, в процентах от стоимости товара")]
        public string TaxPercent {
            // The getter only reads the field; there is no member that turns the rate into an
            // amount.
            get {
                // Returns the rate text unchanged. Because it is not numeric, 20 and 20.00 are
                // different strings even though they denote the same rate.
                return m_TaxPercent;
            }
            // The setter applies neither the 0 to 100 range nor the fraction limit.
            set {
                // Stores the rate without touching GCost or any other member.
                m_TaxPercent = value;
            }
        }

        // Notes is element 15, the last position, and holds free text under the cm prefix with
        // AlbMinLength(1) and AlbMaxLength(250), the same bounds given to GoodsDescription. When
        // these limits are checked, a 250-character note fits and a 251-character one does not.
        // Nothing else constrains its content, and its namespace per version is the CashMemorandum
        // one, as for elements 12 to 14.
        [AlbProperty("5.11.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cm", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Дополнительная информация")]
        public string Notes {
            // Reading the note has no side effects and does not substitute a default text.
            get {
                // Returns the stored note, which is null when none has been set.
                return m_Notes;
            }
            // The setter takes any string, including one longer than the 250 characters the
            // metadata describes.
            set {
                // Stores the note with no trimming, so leading and trailing spaces count toward
                // the string's length.
                m_Notes = value;
            }
        }
    }
}
