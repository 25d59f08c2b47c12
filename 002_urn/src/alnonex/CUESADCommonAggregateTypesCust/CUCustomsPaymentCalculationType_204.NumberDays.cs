/*
 * Stores two text values for a partial class: a day count and a stage count, with Description
 * texts that read in Russian as "number of days" and "number of stages". The class's own
 * Description reads as "calculation of customs payments." Values move only through plain get and
 * set accessors over two private fields. There is no other shared state, no validation and no
 * required call order. The attribute lists carry most of the detail. For every listed version
 * string, each attribute pairs that version with a namespace URN; the property attributes add an
 * element name, the prefix "catESAD_cu", false, XmlElement, the type label "Decimal" and an
 * integer that changes by one between version ranges.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    // Each WelvavioClass line pairs a version string with the namespace URN used for it, and
    // several versions share one URN. For example, 5.0.8 through 5.0.16 all point to the 5.0.7
    // namespace, 5.13.0 through 5.13.4 point to 5.12.0, and 5.0.5 points to 5.0.3. The lines are
    // in plain text order, not numeric order, which is why 5.0.10 precedes 5.0.5 and 5.4.0 follows
    // 5.26.0. Both properties below repeat exactly these version strings, each with the same URN
    // given here, so a version added or changed in this list needs matching lines on NumberDays
    // and NumberStages.
    [WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [Description("Исчисление таможенных платежей.")]
    [Serializable()]
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVelBase {
        // Backing field for NumberDays. It starts as null, so a new instance reports no day count
        // until the setter runs. It holds the text exactly as assigned, even though the attributes
        // label the element "Decimal", so no numeric parsing or rounding ever happens on the way
        // in or out.
        private string m_NumberDays;
        // Every NumberDays attribute uses the element name "NumberDays", the prefix "catESAD_cu",
        // false, XmlElement and "Decimal"; only the version, the URN and the integer vary. The
        // integer is 26 for 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x, 5.11.0, 5.12.0 and 5.13.x,
        // and 27 for 5.14.0 through 5.26.0. For any one version, the NumberStages entry carries
        // exactly one more: 5.13.4 gives 26 here and 27 there, while 5.14.0 gives 27 and 28.
        // Editing one list without the same shift in the other breaks that pairing.
        [WelvavioProperty("5.0.10", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "NumberDays", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество дней.")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(4)]
        public string NumberDays {
            // Returns whatever text was last assigned, or null if nothing was. No formatting or
            // normalisation takes place, so "007" and "7" come back exactly as written, and a
            // caller that needs a number must parse the string itself.
            get {
                // The field is returned directly with no side effect, so repeated reads without an
                // intervening set give the same reference and cost nothing beyond the field
                // access.
                return m_NumberDays;
            }
            // Each version carries its own WelvavioProperty line, so the declared order of these
            // attributes does not matter. What matters is that the version strings here match the
            // class-level list exactly.
            set {
                // Stores the value as given and never consults the facet attributes on this
                // property. MinInclusive "1" and TotalDigits 4 stay metadata as far as this
                // accessor goes. Read as XML Schema facets, they describe whole numbers from 1 up
                // to 9999, or a decimal such as "12.5" with three digits in all. Even so, "0",
                // "-3" or "12345" is accepted here and kept as is. Assigning null is also accepted
                // and returns the property to the same state as a freshly created instance.
                m_NumberDays = value;
            }
        }
        // Backing field for NumberStages. Like m_NumberDays, it starts as null and holds raw text.
        // Nothing in this class links the two fields: setting one never changes or checks the
        // other, so a stage count can exist without a day count and the reverse.
        private string m_NumberStages;
        // Has the same shape as the NumberDays list, with the same version strings and the same
        // URN for each, but the element name is "NumberStages". The integer is 27 for the versions
        // up to 5.13.4 and for 5.4.x through 5.9.x, and 28 for 5.14.0 through 5.26.0. Tracing two
        // entries: 5.9.1 maps to the 5.9.0 URN with 27, and 5.14.5 maps to the 5.14.3 URN with 28.
        // In each case that is one above the NumberDays value for the same version.
        [WelvavioProperty("5.0.10", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "NumberStages", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Число этапов")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        public string NumberStages {
            // Returns the stored stage text unchanged, or null when nothing has been assigned. As
            // with NumberDays, any conversion to a number is left to the caller.
            get {
                // Direct field read with no side effect. Repeated calls without a set in between
                // return the same reference.
                return m_NumberStages;
            }
            // The facets here differ from those on NumberDays: MinInclusive "0" and TotalDigits 3.
            // Zero stages therefore falls within the declared lower bound, while zero days does
            // not. Read as XML Schema facets, whole numbers from 0 to 999 fit. This setter checks
            // neither facet, so "-1", "1000" or non-numeric text is stored unchanged.
            set {
                // Assignment replaces any earlier value outright. Setting the same text twice
                // leaves the same state, and this accessor raises no event and records no change.
                m_NumberStages = value;
            }
        }
    }
}
