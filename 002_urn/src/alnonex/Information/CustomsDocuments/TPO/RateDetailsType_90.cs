/*
 * Holds the details of one payment rate used in a calculation as a flat set of string properties.
 * Each property is a plain pass-through to its own private field and is mapped to XML elements for
 * schema versions 5.14.5 through 5.26.0. No member reads or writes another member's field, so the
 * properties may be set in any order, and each value is null until it is assigned. Getters return
 * exactly what the setters stored: nothing here parses numbers, booleans or dates, trims text, or
 * enforces the length, pattern and digit attributes. Those attributes and the per-version
 * AlbProperty entries are passive metadata, which take effect when something reads them by
 * reflection, such as the AlbModel layer or a DataAnnotations validator.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    
    /// <summary>
    /// Сведения о ставке платежа, используемой при расчете
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class RateDetailsType_90 : AlbModel.AlbModelBase {
        /// <summary>
        /// Вид ставки (% - адвалорная, * - специфическая, S – признак сборов для РК)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (% - адвалорная, * - специфическая, S – признак сборов для РК)")]
        [AlbModel.AlbProperty("5.14.5", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(DutyTaxFeeRateKindCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DutyTaxFeeRateKindCode {
            // Each AlbProperty entry here gives a schema version, the tpo prefix, the element
            // name, a namespace string, the constant false, an integer and a type name. Within
            // each version the integers count the mapped properties upward from 1. This code takes
            // 1 through 5.18.0 and 2 from 5.19.0, trading numbers with DutyTaxFeeRateValue. The
            // entries for 5.23.0 and 5.25.0 carry the namespace strings of 5.22.0 and 5.24.0, and
            // every property that has those versions repeats this pairing, so editing one entry of
            // a pair means checking the other.
            get {
				// The stored reference comes back untouched, so a two-character value that breaks
				// the StringLength(1) limit is returned as is. That limit is metadata read by a
				// DataAnnotations validator, and the validator accepts null and empty strings.
				return m_DutyTaxFeeRateKindCode;
			}
            // Assignment is unconditional: null, an empty string or text of any length is
            // accepted. A later assignment simply replaces the earlier one, because no other
            // member depends on this value.
            set {
				m_DutyTaxFeeRateKindCode = value;
            }
        }
        /// <summary>
        /// The class is marked Serializable, so field-based formatters such as BinaryFormatter
        /// store this value under the private field name. Renaming the field therefore changes the
        /// serialized shape even though the public property keeps its name.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        /// <summary>
        /// Значение ставки
        /// </summary>
        [System.ComponentModel.Description("Значение ставки")]
        [AlbModel.AlbProperty("5.14.5", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(DutyTaxFeeRateValue), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string DutyTaxFeeRateValue {
            // The AlbProperty entries name the type Decimal, but the value is kept as text. The
            // digit attributes mirror XML Schema totalDigits 12 and fractionDigits 6.
            // "123456.123456" has 12 digits, 6 of them after the point, and fits; "1234567.123456"
            // has 13 digits and does not; "1.1234567" has 7 fraction digits and does not. Unlike
            // the weighting factors, no minimum is declared, so "-5" passes these facets. Its
            // number is 2 up to 5.18.0 and 1 from 5.19.0.
            get {
				// Nothing converts the text to a decimal, so a value such as "12,5" comes back
				// with its comma exactly as it was set.
				return m_DutyTaxFeeRateValue;
			}
            // No parsing or rounding happens on assignment. A value with seven fraction digits is
            // kept in full and is rejected only if some caller checks the fractionDigits facet.
            set {
				m_DutyTaxFeeRateValue = value;
            }
        }
        /// <summary>
        /// Rate text that no other member of the class reads; it has no initializer, so it stays
        /// null until the setter runs.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        /// <summary>
        /// Кодовое обозначение единицы измерения (кг, л и т.п.)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения (кг, л и т.п.)")]
        [AlbModel.AlbProperty("5.14.5", "tpo", nameof(UnifiedMeasurementUnitCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "tpo", nameof(UnifiedMeasurementUnitCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "tpo", nameof(UnifiedMeasurementUnitCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "tpo", nameof(UnifiedMeasurementUnitCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string UnifiedMeasurementUnitCode {
            // This property has AlbProperty entries for versions 5.14.5 through 5.17.0 only, and
            // always takes number 3. From 5.18.0 this class gives it no entry, and
            // UnifiedCurrencyN3Code and RateQualifierCode move from 4 and 5 down to 3 and 4 to
            // close the gap. StringLength(3) allows up to three characters: "kg" passes, a
            // four-character code does not, and null passes.
            get {
				return m_UnifiedMeasurementUnitCode;
			}
            // The setter stores the code whatever schema version the caller targets. The version
            // attributes never restrict assignment, so the property stays usable in code even for
            // versions that have no entry for it.
            set {
				m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// Holds the measurement unit code; like every field in this class, it is written by its
        /// own setter and by no other member here.
        /// </summary>
        private string m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.14.5", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(UnifiedCurrencyN3Code), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        public string UnifiedCurrencyN3Code {
            // Number 4 through 5.17.0 and 3 from 5.18.0, where UnifiedMeasurementUnitCode stops
            // being mapped. DataAnnotations matches the pattern against the whole string: "123"
            // passes, while "12", "1234" and "12a" fail. Null and the empty string count as valid,
            // so this check does not flag an unset code. In .NET the \d class also matches decimal
            // digits from other scripts, so three such digits pass as well.
            get {
				return m_UnifiedCurrencyN3Code;
			}
            // Assignment keeps the text without trimming. " 123", with a leading space, is stored
            // as four characters and fails the whole-string pattern when validation runs.
            set {
				m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// Currency code text for this element. RateCurrencyCode2 and RateCurrencyCode3 carry the
        /// same three-digit pattern under their own element names.
        /// </summary>
        private string m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Код единицы измерения ставки
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки")]
        [AlbModel.AlbProperty("5.14.5", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateQualifierCode), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string RateQualifierCode {
            // Number 5 through 5.17.0 and 4 from 5.18.0, the same one-step shift as
            // UnifiedCurrencyN3Code. StringLength(3) caps the length only and sets no pattern, so
            // "12", "ab" and "a1b" all pass, a four-character value fails, and null passes.
            get {
				return m_RateQualifierCode;
			}
            // Stored as given. Nothing links this value to UnifiedMeasurementUnitCode in code, so
            // setting one never updates the other.
            set {
				m_RateQualifierCode = value;
            }
        }
        /// <summary>
        /// Written only by the RateQualifierCode setter; a field-based formatter records it under
        /// this private name.
        /// </summary>
        private string m_RateQualifierCode;
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(WeightingFactor), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string WeightingFactor {
            // Mapped from 5.19.0 through 5.26.0, always as number 5, right after
            // RateQualifierCode. The facets follow XML Schema: at most 9 digits, at most 3 after
            // the point, and nothing below 0. "999999.999" fits exactly, "0" is the lowest
            // accepted value, "-0.5" falls under the minimum, and "1.2345" has one fraction digit
            // too many. The minimum is written as the string "0", matching the string storage of
            // the value.
            get {
				return m_WeightingFactor;
			}
            // Nothing checks the facets on assignment, so out-of-range text such as "-1" is stored
            // and returned. Only code that reads the facet attributes can reject it.
            set {
				m_WeightingFactor = value;
            }
        }
        /// <summary>
        /// Weighting factor text for this group. WeightingFactor2 and WeightingFactor3 carry the
        /// same three facets at their own numbers.
        /// </summary>
        private string m_WeightingFactor;
        /// <summary>
        /// Знак операции сравнения (1 - меньше, 2 - больше)
        /// </summary>
        [System.ComponentModel.Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(ComparisonOperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string ComparisonOperationsSign {
            // Number 6 from 5.19.0 on and typed Decimal, unlike OperationsSign, which is typed
            // String. With totalDigits 1, fractionDigits 0 and a minimum of 0, the facets admit a
            // single digit from 0 to 9. "1" and "2" pass, "10" has two digits and fails, and "1.5"
            // has a fraction digit and fails. The facets alone do not narrow the value to the
            // codes listed in the description.
            get {
				return m_ComparisonOperationsSign;
			}
            // Text such as "-" or "12" is stored without complaint, because the one-digit rule
            // exists in the attributes and not in this setter.
            set {
				m_ComparisonOperationsSign = value;
            }
        }
        /// <summary>
        /// No other property in this class reads this field, so the sign has no effect on how any
        /// rate value is stored or returned.
        /// </summary>
        private string m_ComparisonOperationsSign;
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.Description("Ставка")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(Rate2), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string Rate2 {
            // Rate2 opens a run of five entries numbered 7 to 11: Rate2, RateTypeCode2,
            // RateCurrencyCode2, RateTNVEDQualifierCode2 and WeightingFactor2. Their numbers are
            // the same in every version from 5.19.0. The digit limits match DutyTaxFeeRateValue
            // and Rate3: 12 digits in all and 6 after the point, so "0.000001" fits and
            // "1234567.1234567" does not. No minimum is declared.
            get {
				return m_Rate2;
			}
            // The value is kept as the exact string assigned, so trailing zeros such as those in
            // "5.500000" survive and are not normalised.
            set {
				m_Rate2 = value;
            }
        }
        /// <summary>
        /// The second rate's text, independent of DutyTaxFeeRateValue; setting either one leaves
        /// the other unchanged.
        /// </summary>
        private string m_Rate2;
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateTypeCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string RateTypeCode2 {
            // Number 8 from 5.19.0 on. It has the same one-character limit as
            // DutyTaxFeeRateKindCode and RateTypeCode3: "%" or "*" fits, "%%" does not, and null
            // passes. This class does not check which characters are used.
            get {
				return m_RateTypeCode2;
			}
            // Any string is stored; the one-character limit applies only when a DataAnnotations
            // validator evaluates the property.
            set {
				m_RateTypeCode2 = value;
            }
        }
        /// <summary>
        /// Rate type text for the Rate2 group; the getter returns it without mapping it to any
        /// other form.
        /// </summary>
        private string m_RateTypeCode2;
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateCurrencyCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        public string RateCurrencyCode2 {
            // Number 9 from 5.19.0 on, with the same whole-string three-digit pattern as
            // UnifiedCurrencyN3Code: "001" passes, "1" fails, and null or empty passes. Because
            // the value is text, leading zeros are kept and "001" is not collapsed to "1".
            get {
				return m_RateCurrencyCode2;
			}
            // The setter does not compare this code with UnifiedCurrencyN3Code or
            // RateCurrencyCode3, so all three can hold different values at once.
            set {
				m_RateCurrencyCode2 = value;
            }
        }
        /// <summary>
        /// Currency code text for the Rate2 group, null until assigned.
        /// </summary>
        private string m_RateCurrencyCode2;
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateTNVEDQualifierCode2), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string RateTNVEDQualifierCode2 {
            // Number 10 from 5.19.0 on. Like RateQualifierCode, StringLength(3) limits the length
            // only: any text of up to three characters passes, and so does null.
            get {
				return m_RateTNVEDQualifierCode2;
			}
            // Stored without case folding or trimming, so "ab " with a trailing space counts as
            // three characters and still fits the limit.
            set {
				m_RateTNVEDQualifierCode2 = value;
            }
        }
        /// <summary>
        /// Unit code text for the Rate2 group; no other member reads it.
        /// </summary>
        private string m_RateTNVEDQualifierCode2;
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(WeightingFactor2), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string WeightingFactor2 {
            // Number 11 in every version from 5.19.0. It has the same facets as WeightingFactor:
            // up to 9 digits, up to 3 of them fractional, and not below 0. "12.5" fits;
            // "1234567890", with 10 digits, does not.
            get {
				return m_WeightingFactor2;
			}
            // Assignment accepts any text, including "0" at the minimum and values far beyond the
            // nine-digit limit.
            set {
				m_WeightingFactor2 = value;
            }
        }
        /// <summary>
        /// Weighting factor text for the Rate2 group, kept apart from WeightingFactor and
        /// WeightingFactor3.
        /// </summary>
        private string m_WeightingFactor2;
        /// <summary>
        /// Знак операции
        /// </summary>
        [System.ComponentModel.Description("Знак операции")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(OperationsSign), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string OperationsSign {
            // Number 12 from 5.19.0 on, typed String with a one-character limit. A symbol such as
            // "+" fits here, whereas ComparisonOperationsSign, typed Decimal, takes only a digit
            // under its facets. Two characters exceed the limit.
            get {
				return m_OperationsSign;
			}
            // The sign is stored as given; nothing in this class applies it to any of the rates.
            set {
				m_OperationsSign = value;
            }
        }
        /// <summary>
        /// Operation sign text, a single character when it meets its limit.
        /// </summary>
        private string m_OperationsSign;
        /// <summary>
        /// Ставка
        /// </summary>
        [System.ComponentModel.Description("Ставка")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(Rate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(12)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        public string Rate3 {
            // Number 13 in every version from 5.19.0, the last number that never changes. Every
            // mapped property after this one, from RateTypeCode3 to RateUseDate, sits one number
            // lower in 5.20.0 and later because SignRate3 is mapped in 5.19.0 only. The facets are
            // the same 12-digit and 6-fraction-digit limits as Rate2.
            get {
				return m_Rate3;
			}
            // Like the other rate values, this is kept as raw text, and no digit facet is checked
            // on assignment.
            set {
				m_Rate3 = value;
            }
        }
        /// <summary>
        /// Third rate's text; nothing in this class compares it with Rate2 or DutyTaxFeeRateValue.
        /// </summary>
        private string m_Rate3;
        /// <summary>
        /// Признак выбора ставки в качестве основной: 0- нет, 1 - да
        /// </summary>
        [System.ComponentModel.Description("Признак выбора ставки в качестве основной: 0- нет, 1 - да")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(SignRate3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignRate3 {
            // Has a single AlbProperty entry, for 5.19.0 at number 14, typed Boolean, with no
            // length, pattern or digit attributes. From 5.20.0 it has no entry, and RateTypeCode3
            // moves from 15 to 14, RateCurrencyCode3 from 16 to 15, and so on up to RateUseDate,
            // from 20 to 19. XML Schema boolean text is "true", "false", "1" or "0", but any
            // string, such as "yes", is stored here unchanged.
            get {
				return m_SignRate3;
			}
            // With no validation attributes on this property, not even a DataAnnotations validator
            // would reject any text set here.
            set {
				m_SignRate3 = value;
            }
        }
        /// <summary>
        /// Holds the flag text; it is never converted to a bool in this class.
        /// </summary>
        private string m_SignRate3;
        /// <summary>
        /// Вид ставки (адвалорная -«%», специфическая - «*»)
        /// </summary>
        [System.ComponentModel.Description("Вид ставки (адвалорная -«%», специфическая - «*»)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateTypeCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string RateTypeCode3 {
            // Number 15 in 5.19.0 and 14 from 5.20.0. It has the same one-character limit as
            // RateTypeCode2, so null and any single character pass.
            get {
				return m_RateTypeCode3;
			}
            // Stored as given; no member checks it against Rate3 or the other type codes.
            set {
				m_RateTypeCode3 = value;
            }
        }
        /// <summary>
        /// Rate type text for the Rate3 group.
        /// </summary>
        private string m_RateTypeCode3;
        /// <summary>
        /// Цифровой код валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровой код валюты ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateCurrencyCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        public string RateCurrencyCode3 {
            // Number 16 in 5.19.0 and 15 later. It uses the same whole-string three-digit pattern
            // as the other two currency codes, so "123" passes and "123 ", with a trailing space,
            // fails.
            get {
				return m_RateCurrencyCode3;
			}
            // Any text is accepted here; the three-digit pattern is checked only when a validator
            // evaluates the property.
            set {
				m_RateCurrencyCode3 = value;
            }
        }
        /// <summary>
        /// Currency code text for the Rate3 group, independent of the other currency fields.
        /// </summary>
        private string m_RateCurrencyCode3;
        /// <summary>
        /// Код единицы измерения ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения ставки (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateTNVEDQualifierCode3), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string RateTNVEDQualifierCode3 {
            // Number 17 in 5.19.0 and 16 later. StringLength(3) caps the length without a pattern,
            // the same as RateTNVEDQualifierCode2.
            get {
				return m_RateTNVEDQualifierCode3;
			}
            // Stored untouched, so values longer than three characters are kept until validation.
            set {
				m_RateTNVEDQualifierCode3 = value;
            }
        }
        /// <summary>
        /// Unit code text for the Rate3 group.
        /// </summary>
        private string m_RateTNVEDQualifierCode3;
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(WeightingFactor3), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(9)]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string WeightingFactor3 {
            // Number 18 in 5.19.0 and 17 later. It has the same facets as the other weighting
            // factors: 9 digits in all, 3 after the point, and a minimum of 0. "123456.789" fits,
            // and "0.0001" has four fraction digits and does not.
            get {
				return m_WeightingFactor3;
			}
            // Nothing rejects a negative or over-long value on assignment.
            set {
				m_WeightingFactor3 = value;
            }
        }
        /// <summary>
        /// Weighting factor text for the Rate3 group.
        /// </summary>
        private string m_WeightingFactor3;
        /// <summary>
        /// Результат выполнения операции сравнения: 1 - истина; 0 - ложь
        /// </summary>
        [System.ComponentModel.Description("Результат выполнения операции сравнения: 1 - истина; 0 - ложь")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(ComparisonResult), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ComparisonResult {
            // Number 19 in 5.19.0 and 18 from 5.20.0. It is typed Boolean and, unlike SignRate3,
            // has an entry in every version from 5.19.0. The type name is the only thing that
            // marks it as a boolean: the string holds whatever was set, so "1", "true" and "maybe"
            // are all stored alike. No member here derives it from ComparisonOperationsSign or the
            // rates; it changes only when assigned.
            get {
				return m_ComparisonResult;
			}
            // The result must be supplied by the caller; setting the sign or the rates never
            // updates it.
            set {
				m_ComparisonResult = value;
            }
        }
        /// <summary>
        /// Comparison result text; no other member reads it.
        /// </summary>
        private string m_ComparisonResult;
        /// <summary>
        /// Дата применения ставки таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("Дата применения ставки таможенного платежа")]
        [AlbModel.AlbProperty("5.19.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "tpo", nameof(RateUseDate), "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RateUseDate {
            // The last mapped property: number 20 in 5.19.0 and 19 from 5.20.0, typed DateTime.
            // The date stays as text, with no format or time-zone handling in this class, so the
            // getter returns whatever string was assigned, in whatever layout it arrived.
            get {
				return m_RateUseDate;
			}
            // A malformed date string is kept as is, because no parsing happens on assignment.
            set {
				m_RateUseDate = value;
            }
        }
        /// <summary>
        /// The last backing field; the numbering in 5.19.0 ends here at 20, and in later versions
        /// at 19.
        /// </summary>
        private string m_RateUseDate;
    }
}
