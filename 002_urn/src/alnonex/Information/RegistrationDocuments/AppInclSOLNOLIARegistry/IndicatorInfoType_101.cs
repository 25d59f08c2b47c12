/*
 * Holds two text values for one financial-stability indicator entry, which the Russian
 * descriptions call the three-year average (calculated) and the actual significance in points. It
 * is an AlbModel data object, and its attributes map it onto XML elements in the ai_solnolia
 * namespace for schema versions 5.13.3 to 5.26.0. Each property is a plain get/set over a private
 * string field, so nothing here parses, checks or computes a value. The digit facets and the
 * "Decimal" type names only declare constraints as attribute metadata. Within the type,
 * AvgIndicator is element 1 and ActualSignIdentificator is element 2.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    using System;
    using System.ComponentModel;

    // Eighteen version strings map onto nine namespace URNs. A version without its own URN reuses
    // the nearest earlier one listed: 5.13.4 uses the 5.13.3 URN, and 5.17.0, 5.18.0 and 5.19.0
    // all use the 5.16.0 URN, while 5.20.0 has its own. Both properties below repeat exactly these
    // eighteen version-to-URN pairs. Adding or remapping a version therefore needs a matching line
    // here and on both properties to keep the three lists in step. [Serializable] lets runtime
    // serializers copy the two private string fields.
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::System.ComponentModel.DescriptionAttribute("Показатели индикатора финансовой устойчивости")]
    public class IndicatorInfoType_101 : global::AlbModel.AlbModelBase {
        // Backing text for AvgIndicator. Nothing initialises it, so it is null until set. It keeps
        // exactly what was assigned, so "12.50" and "12.5" stay distinct strings even though they
        // denote the same decimal.
        private string m_AvgIndicator;

        // Backing text for ActualSignIdentificator. It is likewise null by default and stored
        // unconverted, even though its property attributes name the XML type Decimal.
        private string m_ActualSignIdentificator;

        // FractionDigits 2 together with TotalDigits 20 declares a decimal of at most 20 digits,
        // no more than 2 of them after the point, which leaves up to 18 before it. "12345.67" has
        // 7 digits with 2 fractional and fits. "0.125" has 3 fractional digits and does not. The
        // value is first (position 1) in the element sequence and uses the ai_solnolia prefix in
        // every version. Because the property is typed string, the attributes describe the allowed
        // text but do not constrain the CLR value.
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ai_solnolia", "AvgIndicator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Среднее значение показателя за 3 года (расчетное)")]
        public string AvgIndicator {
            // Reading has no side effects and applies no formatting or default.
            get {
                // Returns the stored string as is, or null if nothing was ever assigned, so
                // callers that do arithmetic must parse it themselves and handle null and empty
                // text.
                return this.m_AvgIndicator;
            }
            // The setter never checks the facets above.
            set {
                // Stores any string unchanged, including null, the empty string, or text such as
                // "abc" or "0.125" that breaks the declared facets, so a caller needing a valid
                // value must validate it before assigning.
                this.m_AvgIndicator = value;
            }
        }

        // MinInclusive "0" together with TotalDigits 2 limits the value to a non-negative number
        // of at most two digits. "-1" falls under the minimum and "100" has three digits, so whole
        // numbers run from 0 to 99. No FractionDigits facet is declared here, so "9.5" is still
        // within two digits. The element is second in the sequence, after AvgIndicator, with the
        // same prefix and the same per-version URNs.
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ai_solnolia", "ActualSignIdentificator", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Фактическая значимость показателя (в баллах)")]
        public string ActualSignIdentificator {
            // No conversion to a number happens on read.
            get {
                // Gives back the exact string last assigned, or null when unset.
                return this.m_ActualSignIdentificator;
            }
            set {
                // Accepts any string unchecked, so neither the 0 minimum nor the two-digit limit
                // declared above is enforced by this assignment.
                this.m_ActualSignIdentificator = value;
            }
        }
    }
}
