/*
 * Holds the three parts of a customs-value calculation under method 1: the calculation basis, the
 * additional charges and the deductions. The class's Description reads "Details of customs value
 * calculation per DTS-1 method 1; DTS-2 method 6 based on method 1". The WelvavioClass and
 * WelvavioProperty attributes map the object to XML elements for each listed format version. The
 * class does no arithmetic and no checking. Each property is a plain get/set over one private
 * field, so the three parts are independent, may each be null, and can be set in any order. Every
 * version on the class also appears on each property, with the same namespace for that version.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
    using LorvaVel;

    // Each WelvavioClass attribute pairs a format version with the XML namespace used for it;
    // several versions reuse an older namespace (5.13.0 through 5.13.4 all use the 5.12.0
    // namespace), so adding a version means choosing the namespace it shares, not assuming it
    // matches the version string.
    [System.Serializable]
    [System.ComponentModel.Description("Подробности расчета таможенной стоимости по ДТС-1 методу 1; ДТС-2 метод 6 на основе метода 1")]
    [WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
    public class RALMEDEXMethod1Type_193 : LorvaVelBase
    {
        // Backing field for the calculation basis, which its Description calls group A, boxes 11
        // and 12. It starts as null on a new instance, and nothing in this class changes it except
        // the Method1CalculationBasis setter.
        private Method1CalculationBasisType_255 m_Method1CalculationBasis;
        // Backing field for the additional charges, which its Description calls group B, boxes 13
        // to 20. It is null until assigned and is never read or written by the accessors of the
        // other two parts.
        private Method1AdditionalSumType_48 m_Method1AdditionalSum;
        // Backing field for the deductions. Its Description defines them as expenses in national
        // currency that are already included in A, group V, boxes 21 to 24. It is null until
        // assigned.
        private Method1DeductionType_25 m_Method1Deduction;

        // The integer after the required flag in each WelvavioProperty gives the element position:
        // this part is 1, additional charges 2 and deductions 3, and that order must stay the same
        // in every version entry so the XML elements come out in the sequence the format expects.
        [System.ComponentModel.Description("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
        [WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method1CalculationBasis", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public Method1CalculationBasisType_255 Method1CalculationBasis
        {
            // Returns whatever was last stored, with no fallback. Every version entry passes false
            // for the required flag, so a null result is a normal state that callers must handle,
            // not an error.
            get
            {
                // Nothing is created lazily here, so reading the basis on a fresh instance gives
                // null rather than an empty object. Code that fills in sub-values of the basis
                // must first assign an instance through the setter.
                return this.m_Method1CalculationBasis;
            }
            // Accepts any value, including null, and does not check it against the format version
            // in use. Assigning null clears only the basis; the additional charges and deductions
            // keep their values.
            set
            {
                // Stores the value directly. No event, flag or dirty marker is raised in this
                // class, so the next read of the property returns exactly what was assigned here.
                this.m_Method1CalculationBasis = value;
            }
        }

        // The Description reads "Additional charges. Group B (13-20)". The entries for this
        // element use position 2 in every version, placing it between the basis and the
        // deductions. As on the other two properties, each version's namespace matches the one the
        // class declares for that version. For example, 5.13.0 through 5.13.4 all point at the
        // 5.12.0 namespace. When a version is added to the class, add a matching entry here with
        // the same namespace so the element and its parent stay aligned.
        [System.ComponentModel.Description("Дополнительные начисления. Гр. Б (13-20)")]
        [WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method1AdditionalSum", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public Method1AdditionalSumType_48 Method1AdditionalSum
        {
            // Returns the stored additional charges, or null if none were assigned. Reading this
            // property does not touch the basis or the deductions, and the getter computes nothing
            // from them.
            get
            {
                // A null value here means no additional-charges part has been set. This class
                // itself gives no meaning of zero charges to that case; it only keeps the empty
                // slot.
                return this.m_Method1AdditionalSum;
            }
            // Accepts any value, including null, without validation. Replacing the additional
            // charges has no effect on the other two parts, and the three can be assigned in any
            // order.
            set
            {
                // Stores the value as given, so a later read returns it unchanged. No total is
                // updated, because the class keeps no derived sum of the basis, charges and
                // deductions.
                this.m_Method1AdditionalSum = value;
            }
        }

        // The Description reads "Deductions: expenses in national currency included in A (group V
        // 21-24)". Entries here, as on the other properties, are ordered as strings rather than by
        // version number, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Keep that order in mind
        // when looking up or adding a version. The namespace pairs repeat the class's: for
        // example, 5.25.0 and 5.26.0 both use the 5.24.0 namespace, and 5.14.5 uses the 5.14.3
        // namespace.
        [System.ComponentModel.Description("Вычеты: расходы в национальной валюте, которые включены в А. (гр. В 21-24)")]
        [WelvavioProperty("5.11.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cat_EDTS_cu", "Method1Deduction", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public Method1DeductionType_25 Method1Deduction
        {
            // Returns the deductions as stored. The class does not combine them with the basis or
            // the additional charges, so any figure built from A, B and V must come from code that
            // reads all three properties.
            get
            {
                // The result is null on a new instance and whenever null was last assigned. The
                // entries mark the element as not required, so a caller reading deductions must
                // allow for their absence.
                return this.m_Method1Deduction;
            }
            // Accepts any value, including null, with no check that the deductions fit the basis
            // or the version in use. Assigning it changes only this part.
            set
            {
                // Stores the value directly. Because each accessor works on its own field and no
                // shared state exists, the three properties can be read and written independently
                // of one another.
                this.m_Method1Deduction = value;
            }
        }
    }
}
