/*
 * Holds one adjustment record, labelled in its summary as a deal-value adjustment, as seventeen
 * independent string slots, each behind a get/set pair with no logic. The class and every property
 * carry the same 26 version-to-namespace pairs, from 5.8.0 to 5.26.0 with no 5.10.0. Each property
 * also names its element, gets an order index from 1 to 17, and gets either a "Decimal" label with
 * digit facets or a "String" label with length facets. Data enters only through setters and leaves
 * only through getters. Nothing here computes, parses, rounds or cross-checks fields, so totals
 * match their parts only if callers set them that way.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Корректировка стоимости сделки. Гр. Б (12-17)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Корректировка стоимости сделки. Гр. Б (12-17)")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    public class Method2DealCorrectType_202 : LorvaVel.LorvaVelBase {

        // Backing store for PlusTotalSum. Like every string field in this class it starts as null,
        // and only the setter below changes it. The attributes give this element index 16 of 17,
        // the last of the Plus block that runs from 9 to 16. The summary reads it as the total of
        // the column-14 entries, but no member adds PlusQuantityCorrect, PlusCommerceCorrect,
        // PlusBorderTransportCharges, PlusLoadCharges and PlusInsuranceCharges into it. Every
        // attribute repeats the element name "PlusTotalSum", so renaming the property does not
        // rename the element unless all 26 attributes are edited too.
        private string m_PlusTotalSum;
        /// <summary>
        /// Итого 14 в национальной валюте. 15
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Итого 14 в национальной валюте. 15")]
        public string PlusTotalSum {
            // Returns the stored text, or null if nothing was ever assigned. There is no fallback
            // to a computed sum, so a caller that fills the five Plus amounts but never sets this
            // one reads null here, not their total.
            get {
                // Nothing is formatted on the way out: a value stored as "80.5" comes back as
                // "80.5". It is not padded to the two fraction digits that the facet allows.
                return this.m_PlusTotalSum;
            }
            // Accepts any string, null included. The facets above (2 fraction digits, 20 total
            // digits) exist only as attributes and this setter checks neither. A value such as
            // "1.234", with three digits after the point, is therefore stored as given.
            set {
                // Overwrites the previous value with no notification, event or change tracking in
                // this body. A later assignment silently replaces an earlier total, and the five
                // Plus amounts are not touched.
                this.m_PlusTotalSum = value;
            }
        }

        // Backing field for the Plus insurance adjustment, element index 15, just before
        // PlusTotalSum at 16. Its summary ties it to the operations in columns 14в and 14г. In
        // this class those columns are PlusBorderTransportCharges (11) and PlusLoadCharges (13).
        // That link lives only in the text: no member reads one of those fields to fill this one.
        // Its Minus mirror is MinusInsuranceCharges at index 7, eight lower.
        private string m_PlusInsuranceCharges;
        /// <summary>
        /// Корректировка на разницу в расходах на страхование в связи с операциями, указанными в гр 14в и 14г (+) 14д
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах на страхование в связи с операциями, указанными в гр 14в и 14г (+) 14д")]
        public string PlusInsuranceCharges {
            // Hands back the raw text. If the facets are read as XML Schema decimal facets, a
            // value with two fraction digits leaves room for 18 digits before the point. For
            // example, "125.40" uses 5 of the 20 digits, 2 of them after the point.
            get {
                // The field is a string, not a decimal, so "125.4" and "125.40" stay different
                // texts and compare unequal as strings. Any numeric comparison has to parse both
                // first.
                return this.m_PlusInsuranceCharges;
            }
            // Stores the argument unchanged. A negative amount, a comma used as the decimal
            // separator, or non-numeric text all pass through. The setter checks neither the
            // "Decimal" label nor the digit facets.
            set {
                // Plain field write with no side effects. Setting the Plus insurance amount does
                // not change MinusInsuranceCharges, PlusTotalSum or TotalDealCorrect.
                this.m_PlusInsuranceCharges = value;
            }
        }

        // Backing field for one of four place members, with PlusBorderPlace, MinusArrivalPlace and
        // MinusBorderPlace. These four carry the "String" label with length facets of 1 and 40
        // instead of decimal facets. At index 14 it sits between PlusLoadCharges (13) and
        // PlusInsuranceCharges (15). It shares the 14г mark with the load-charge amount just
        // before it, so by index each place follows the amount it belongs to.
        private string m_PlusArrivalPlace;
        /// <summary>
        /// Место прибытия товаров 14г
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Место прибытия товаров 14г")]
        public string PlusArrivalPlace {
            // Returns the place text or null. The length limits exist only as declared metadata,
            // so if a value longer than 40 characters was assigned, the getter returns it as is.
            get {
                // No trimming happens here. Leading or trailing spaces given to the setter come
                // back unchanged and count toward the declared 40-character limit.
                return this.m_PlusArrivalPlace;
            }
            // The setter checks no length: a 41-character name is stored as is, and so is null.
            // The facets of 1 and 40 only take effect if something reads the attributes and
            // applies them.
            set {
                // Replaces the old text in full. The body has no version branch, so one stored
                // value backs all 26 version attributes listed above.
                this.m_PlusArrivalPlace = value;
            }
        }

        // Backing field for the Plus load and transfer charge adjustment, index 13. By index the
        // Plus amounts and places alternate. Transport is at 11 with its place at 12, both marked
        // 14в. Load is at 13 with its place at 14, both marked 14г. Its Minus mirror is
        // MinusLoadCharges at 5, so 5 + 8 = 13, the same offset as every other pair.
        private string m_PlusLoadCharges;
        /// <summary>
        /// Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14г
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14г")]
        public string PlusLoadCharges {
            // Returns null until a value is assigned. There is no default of "0.00", so an unset
            // adjustment reads differently from an explicit zero, and callers summing the Plus
            // amounts have to treat null themselves.
            get {
                // Returns the raw text. With 2 fraction digits allowed, an amount such as
                // "3500.75" uses 6 of the 20 total digits, so ordinary charge amounts stay far
                // from the limit.
                return this.m_PlusLoadCharges;
            }
            // Takes the value as given and places no constraint on its sign. "-10.00" is stored
            // exactly like "10.00", even though the summary marks this column with (+).
            set {
                // Single field write. PlusTotalSum at index 16 is not recalculated when this
                // amount changes, so update it separately to keep the Plus block consistent.
                this.m_PlusLoadCharges = value;
            }
        }

        // Backing field for the place text at index 12, the partner of PlusBorderTransportCharges
        // at 11. Both are marked 14в in their summaries. It has the same "String" label and
        // 1-to-40 length facets as the other three place fields. Its Minus mirror is
        // MinusBorderPlace at index 4.
        private string m_PlusBorderPlace;
        /// <summary>
        /// Место прибытия / место назначения оцениваемых товаров 14в
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Место прибытия / место назначения оцениваемых товаров 14в")]
        public string PlusBorderPlace {
            // Simple read of the stored place. No member groups this place with the 14в transport
            // amount, so a reader that needs both fetches each property separately.
            get {
                // Returns the same reference held in the field. .NET strings are immutable, so a
                // caller cannot change the stored place through the value it receives.
                return this.m_PlusBorderPlace;
            }
            // Stores whatever text arrives. It does not compare the length against the range of 1
            // to 40 characters declared in the attributes, and it does not reject null.
            set {
                // Plain write. MinusBorderPlace, the Minus-side place at index 4, is left
                // unchanged; the two places are never copied into each other.
                this.m_PlusBorderPlace = value;
            }
        }

        // Backing field for the Plus transport adjustment, index 11. It is the third Plus amount,
        // after quantity (9) and commercial level (10). Its Minus mirror is
        // MinusBorderTransportCharges at index 3. Each Plus index equals its Minus counterpart
        // plus 8 (for example 3 + 8 = 11), and this holds for all eight pairs from 1/9 to 8/16.
        private string m_PlusBorderTransportCharges;
        /// <summary>
        /// Корректировка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14в
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (+) 14в")]
        public string PlusBorderTransportCharges {
            // Returns the stored string. Because the field holds text, the two-decimal form
            // survives unchanged: "0.10" is read back as "0.10", never as a binary 0.1.
            get {
                // Nothing here converts the text to a number. Code that sums the Plus amounts has
                // to parse each field, and an unset field gives null rather than zero.
                return this.m_PlusBorderTransportCharges;
            }
            // Accepts any string. "123456789012345678901" has 21 digits, which exceeds the
            // declared total of 20, yet it is stored all the same because this setter reads no
            // facet.
            set {
                // Direct assignment, so the last write wins. Calling the setter twice with
                // different amounts keeps only the second one.
                this.m_PlusBorderTransportCharges = value;
            }
        }

        // Backing field for the Plus commercial-level adjustment, index 10, mirrored by
        // MinusCommerceCorrect at index 2. Like every amount field it is labelled "Decimal" in its
        // attributes but held as a string. It shares the facets of 2 fraction digits and 20 total
        // digits. The category argument "cat_EDTS_cu" is the same in all 26 of its attributes.
        private string m_PlusCommerceCorrect;
        /// <summary>
        /// Корректировка на коммерческий уровень. (+) 14б
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на коммерческий уровень. (+) 14б")]
        public string PlusCommerceCorrect {
            // Returns the text set for this adjustment, or null. The getter never falls back to
            // the Minus-side value or to zero.
            get {
                // Returns the stored reference unchanged. Two reads with no write in between give
                // equal strings.
                return this.m_PlusCommerceCorrect;
            }
            // No parsing happens here, so culture-specific input such as "1 200,50" is kept
            // verbatim. It is not normalised to "1200.50" before storage.
            set {
                // Single assignment that depends on no other field. Leaving this adjustment unset
                // does not stop the other sixteen fields from being set.
                this.m_PlusCommerceCorrect = value;
            }
        }

        // Backing field for the first Plus member by index (9), directly after MinusTotalSum at 8.
        // Its Minus mirror is MinusQuantityCorrect at 1, the lowest index in the class. By index
        // the members form two contiguous blocks, 1 to 8 and 9 to 16, with TotalDealCorrect alone
        // at 17. The file declares them in a different order.
        private string m_PlusQuantityCorrect;
        /// <summary>
        /// Корректировка на количество.(+) 14а
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "PlusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на количество.(+) 14а")]
        public string PlusQuantityCorrect {
            // Returns the stored text or null. This property is declared last among the Plus
            // members although its index is their lowest. The index numbers in the attributes, not
            // the position in the file, are what place it relative to its neighbours.
            get {
                // Returns the raw value. With the shared facets, a quantity adjustment such as
                // "42.00" uses 4 of the 20 digits and both allowed fraction digits.
                return this.m_PlusQuantityCorrect;
            }
            // Stores any text without checking it. An amount with more than two digits after the
            // point is accepted here even though the fraction-digit facet declares 2.
            set {
                // Plain write with no side effects. MinusQuantityCorrect, PlusTotalSum and
                // TotalDealCorrect keep their values when this changes.
                this.m_PlusQuantityCorrect = value;
            }
        }

        // Backing field for the final adjusted amount, index 17, the highest in the class,
        // although it is declared between the Plus and Minus groups. The summary defines it as
        // column 11а minus column 13 plus column 15; columns 13 and 15 are MinusTotalSum and
        // PlusTotalSum. With 11а at 1000.00, 13 at 150.00 and 15 at 80.00, that gives 1000.00 −
        // 150.00 + 80.00 = 930.00. No code here performs that arithmetic.
        private string m_TotalDealCorrect;
        /// <summary>
        /// Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "TotalDealCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Стоимость сделки с учетом корректировок в национальной валюте 11а -13+15. гр 16   ")]
        public string TotalDealCorrect {
            // Returns the stored total only; nothing derives it on read. If MinusTotalSum or
            // PlusTotalSum changes after this is set, the three values can disagree.
            get {
                // Returns the text as stored. The total uses the same 20-digit, 2-fraction facets
                // as its parts, so the 930.00 from the example above fits in 5 digits.
                return this.m_TotalDealCorrect;
            }
            // Accepts any text, so the arithmetic falls to the caller. Assign this after both
            // totals are final to keep the three values in step.
            set {
                // Plain write: setting the total changes no other field and does not freeze the
                // parts, which can still be reassigned afterwards.
                this.m_TotalDealCorrect = value;
            }
        }

        // Backing field for the Minus-group total, index 8, which closes the block from 1 to 8.
        // The summary calls it the total of the column-12 entries. In this class those are
        // MinusQuantityCorrect, MinusCommerceCorrect, MinusBorderTransportCharges,
        // MinusLoadCharges and MinusInsuranceCharges. For example, 20.00 + 30.00 + 50.00 + 40.00 +
        // 10.00 = 150.00, yet no member computes that sum. Its Plus mirror is PlusTotalSum at 16.
        private string m_MinusTotalSum;
        /// <summary>
        /// Итого 12 в национальной валюте. гр 13
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusTotalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Итого 12 в национальной валюте. гр 13")]
        public string MinusTotalSum {
            // Returns the stored total or null. It is not recomputed from the five Minus amounts,
            // so it reflects only what was last assigned.
            get {
                // Returns the raw text. TotalDealCorrect, per its summary, subtracts this value,
                // but nothing links the two fields in code.
                return this.m_MinusTotalSum;
            }
            // Takes any string without parsing or facet checks. A total that does not equal the
            // sum of the Minus amounts is stored just the same.
            set {
                // Single field write; the five Minus amounts and TotalDealCorrect are left
                // unchanged.
                this.m_MinusTotalSum = value;
            }
        }

        // Backing field for the Minus insurance adjustment, index 7, mirror of
        // PlusInsuranceCharges at 15. Its summary ties it to columns 12в and 12г. In this class
        // those are MinusBorderTransportCharges (3) and MinusLoadCharges (5). As on the Plus side,
        // the tie exists only in the text.
        private string m_MinusInsuranceCharges;
        /// <summary>
        /// Корректировка на разницу в расходах на страхование в связи с операциями, указанными в гр 12в и 12г. (-) 12д
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusInsuranceCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах на страхование в связи с операциями, указанными в гр 12в и 12г. (-) 12д")]
        public string MinusInsuranceCharges {
            // Returns the text set for the Minus insurance adjustment, or null. It is never
            // derived from the transport or load amounts it is described against.
            get {
                // Returns the value unmodified. A stored "7.5" comes back without a trailing zero,
                // because no formatting to two fraction digits happens here.
                return this.m_MinusInsuranceCharges;
            }
            // Accepts any string, including one that breaks the declared facets of 2 fraction and
            // 20 total digits. Nothing here rejects or rounds it.
            set {
                // Plain assignment with no side effects. MinusTotalSum does not change when this
                // amount is updated.
                this.m_MinusInsuranceCharges = value;
            }
        }

        // Backing field for the place text at index 6. Its 12г mark pairs it with MinusLoadCharges
        // at 5, and it mirrors PlusArrivalPlace at 14. It uses the 1-to-40 length facets rather
        // than digit facets. Its summary describes the place for identical or homogeneous goods,
        // in contrast to the assessed goods on the Plus side.
        private string m_MinusArrivalPlace;
        /// <summary>
        /// Место прибытия идентичных или однородных товаров. 12г
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusArrivalPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Место прибытия идентичных или однородных товаров. 12г")]
        public string MinusArrivalPlace {
            // Returns the stored place or null. The value is free text, not a code, so equal
            // places written differently stay distinct.
            get {
                // Returns the reference held in the field, with no trimming or case change.
                return this.m_MinusArrivalPlace;
            }
            // No length check: text of any length, including null, is stored. The declared minimum
            // of 1 and maximum of 40 characters are not enforced in this setter.
            set {
                // Replaces the old place in full. PlusArrivalPlace, its mirror at index 14, is not
                // touched.
                this.m_MinusArrivalPlace = value;
            }
        }

        // Backing field for the Minus load and transfer charge adjustment, index 5. It sits after
        // MinusBorderPlace (4) and before MinusArrivalPlace (6), following the same
        // amount-then-place alternation as the Plus block. Its Plus mirror is PlusLoadCharges at
        // 13.
        private string m_MinusLoadCharges;
        /// <summary>
        /// Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12г
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusLoadCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах по погрузке, выгрузке/перегрузке товаров и операциям, связанным с перевозкой до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12г")]
        public string MinusLoadCharges {
            // Returns null until assigned. An unset load adjustment and an explicit "0.00"
            // therefore read differently.
            get {
                // Returns the raw text. Summing it into MinusTotalSum requires parsing it, since
                // no numeric form of it is held anywhere in the class.
                return this.m_MinusLoadCharges;
            }
            // Stores the argument as given. The sign is not checked, so a negative value is kept
            // even though the summary marks this column with (-).
            set {
                // Single field write that leaves every other Minus member, and the Minus total, as
                // they were.
                this.m_MinusLoadCharges = value;
            }
        }

        // Backing field for the place text at index 4, partnered by its 12в mark with
        // MinusBorderTransportCharges at 3, and mirror of PlusBorderPlace at 12. It has the same
        // "String" label and length facets of 1 and 40 as the other three place fields.
        private string m_MinusBorderPlace;
        /// <summary>
        /// Место прибытия / место назначение идентичных или однородных товаров. 12 в
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusBorderPlace", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Место прибытия / место назначение идентичных или однородных товаров. 12 в")]
        public string MinusBorderPlace {
            // Returns the stored text or null. No member groups this place with its transport
            // amount, so callers read both properties separately.
            get {
                // Returns the exact reference held in the field; being an immutable string, it
                // cannot be altered through the returned value.
                return this.m_MinusBorderPlace;
            }
            // Accepts text of any length. A name longer than 40 characters is stored intact,
            // because the setter does not consult the length facets.
            set {
                // Plain write; the Plus-side place at index 12 keeps its own value.
                this.m_MinusBorderPlace = value;
            }
        }

        // Backing field for the Minus transport adjustment, index 3, mirror of
        // PlusBorderTransportCharges at 11. It is the third Minus amount, after quantity (1) and
        // commercial level (2). Its summary marks it 12в, the same mark as the place at index 4.
        private string m_MinusBorderTransportCharges;
        /// <summary>
        /// Корректировка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12в
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusBorderTransportCharges", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на разницу в расходах по перевозке (транспортировке) товаров до места прибытия товаров на таможенную территорию Евразийского экономического союза. (-) 12в")]
        public string MinusBorderTransportCharges {
            // Returns the raw stored text or null. Nothing is read from or written to the place at
            // index 4 when this getter runs.
            get {
                // Returns the value as stored. With 2 fraction digits declared, "250.00" uses 5 of
                // the 20 digits.
                return this.m_MinusBorderTransportCharges;
            }
            // Accepts any string; neither the "Decimal" label nor the digit facets is checked.
            // Input such as "250,00" with a comma is therefore stored unchanged.
            set {
                // Single assignment; MinusTotalSum is not updated, so setting this amount leaves
                // the Minus total stale until it is set too.
                this.m_MinusBorderTransportCharges = value;
            }
        }

        // Backing field for the Minus commercial-level adjustment, index 2, mirror of
        // PlusCommerceCorrect at 10. It has the "Decimal" label with the shared facets of 2
        // fraction and 20 total digits, but it is stored as a string.
        private string m_MinusCommerceCorrect;
        /// <summary>
        /// Корректировка на коммерческий уровень. (-) 12б
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusCommerceCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на коммерческий уровень. (-) 12б")]
        public string MinusCommerceCorrect {
            // Returns the stored text or null. There is no fallback to the Plus-side value at
            // index 10 or to zero.
            get {
                // Returns the same reference that was assigned. Repeated reads with no write in
                // between give identical strings.
                return this.m_MinusCommerceCorrect;
            }
            // Keeps input verbatim: no parsing, rounding or normalisation, so "1200.5" is not
            // turned into "1200.50".
            set {
                // Plain write with no side effects on any of the other sixteen fields.
                this.m_MinusCommerceCorrect = value;
            }
        }

        // Backing field for the member with the lowest index (1), mirror of PlusQuantityCorrect at
        // 9. It is declared last in this file, which again shows that the attribute indices, not
        // source order, carry the sequence. Its attributes list the same 26 versions and
        // namespaces as the class, the same set every other property repeats.
        private string m_MinusQuantityCorrect;
        /// <summary>
        /// Корректировка на количество. (-) 12а
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_EDTS_cu", "MinusQuantityCorrect", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Корректировка на количество. (-) 12а")]
        public string MinusQuantityCorrect {
            // Returns the stored quantity adjustment or null. Nothing derives it, so an unset
            // field stays null even when MinusTotalSum has been set.
            get {
                // Returns the raw text. A reader summing the Minus amounts has to parse this value
                // and decide what null means.
                return this.m_MinusQuantityCorrect;
            }
            // Accepts any string. A value with three fraction digits, or more than 20 digits in
            // total, is stored unchanged because no facet is checked here.
            set {
                // Plain assignment; the last write wins, and MinusTotalSum and TotalDealCorrect
                // keep whatever they held before.
                this.m_MinusQuantityCorrect = value;
            }
        }
    }
}
