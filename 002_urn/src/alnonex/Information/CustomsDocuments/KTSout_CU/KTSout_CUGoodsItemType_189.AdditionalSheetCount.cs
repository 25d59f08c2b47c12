/*
 * Holds four text-valued fields of a customs goods item and labels each with one mapping attribute
 * per schema version string; each attribute gives a prefix, an element name, a namespace, a flag,
 * an integer, the XmlElement kind and a type name. Each accessor only reads or writes its backing
 * field, so the digit, range, length and pattern limits exist purely as attributes for other code
 * to apply. AdditionalSheetCount and TNVEDContract carry entries from 5.8.0 through 5.26.0, while
 * QuantityFact and OilField have none after 5.13.4. Several versions reuse an earlier namespace:
 * 5.13.0 to 5.13.4 point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. 5.9.1
 * shares 5.9.0's namespace yet has a different integer, so a new version's entry cannot be copied
 * from its namespace alone.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The facets match XML Schema's totalDigits, minInclusive and fractionDigits: at most five
        /// digits, none after the point, and nothing below zero. So "0" to "99999" fit, while "1.5"
        /// or "-3" do not. The integer argument in the version attributes is not fixed: 24 for
        /// 5.8.0 and 5.9.0, 25 for 5.9.1 through 5.13.4, 26 for 5.14.0 and 5.14.2, 30 for 5.14.3
        /// and 5.14.5, then 31, 32, and 33 from 5.17.0 on. Entries are sorted as strings, which is
        /// why 5.8.0 and 5.9.x come after 5.26.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (первый подраздел гр.3)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetCount {
            // Hands back the stored text with no parsing or trimming; a caller that needs the
            // "Decimal" value named in the attributes must convert it and handle text that does
            // not parse.
            get {
                return this.m_AdditionalSheetCount;
            }
            // Accepts any string, including one that breaks the facets above, such as "100000"
            // (six digits) or "-1". The limits are carried only as attribute metadata, so they
            // hold only where something reads and applies them.
            set {
                // Overwrites the previous value directly; no notification or derived state is
                // updated here.
                this.m_AdditionalSheetCount = value;
            }
        }

        /// <summary>
        /// By XML Schema facet rules, totalDigits 24 with fractionDigits 6 leaves at most 18 digits
        /// before the point, and minInclusive 0 rules out negatives. "1500.250000" fits (10 digits,
        /// 6 after the point), while "0.1234567" has seven fractional digits and does not. Version
        /// entries run only from 5.8.0 to 5.13.4. The integer argument is 25 for 5.8.0 and 5.9.0
        /// and 26 from 5.9.1 on, one above AdditionalSheetCount's value in each of those versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров, фактически переданных покупателю в соответствии с условиям" +
            "и поставки (элемент 8 гр. 31 ДТ)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityFact {
            // Returns the text exactly as stored; nothing here checks it against the facets or
            // converts it to a number.
            get {
                return this.m_QuantityFact;
            }
            // No rounding or check happens: a value with seven fractional digits is stored
            // unchanged and only fails where some consumer applies the fractionDigits facet.
            set {
                this.m_QuantityFact = value;
            }
        }

        /// <summary>
        /// The length facets bound the text to 1 to 250 characters, so an empty string falls below
        /// the declared minimum even though the setter stores it. This is the only property here
        /// typed "String" without a pattern. Like QuantityFact it has entries only for 5.8.0
        /// through 5.13.4, with integer argument 26 for 5.8.0 and 5.9.0 and 27 from 5.9.1 on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месторождении товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OilField {
            // Returns whatever text was last set, which may exceed 250 characters, since nothing
            // enforces the length facets at this point.
            get {
                return this.m_OilField;
            }
            // Stores the value as given, without trimming, so leading or trailing spaces count
            // toward the 250-character limit wherever that limit is applied.
            set {
                this.m_OilField = value;
            }
        }

        /// <summary>
        /// The pattern "^(?:[0-9]{9}|[0-9]{10})$" is anchored, so only strings of exactly nine or ten
        /// digits pass.
        /// Leading zeros count as digits, which is why this code stays a string and never becomes a
        /// number. This check sits outside the per-version facet attributes, so it applies the same
        /// way to every schema version listed below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара ТН ВЭД, действующий на дату заключения контрактов с недропользователем" +
            ". Для РК")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{9}|[0-9]{10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "TNVEDContract", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDContract {
            // The version attributes above give an integer of 27 for 5.8.0 and 5.9.0, 28 from
            // 5.9.1 to 5.13.4, 29 for 5.14.0 and 5.14.2, 33 for 5.14.3 and 5.14.5, then 34, 35,
            // and 36 from 5.17.0 on. That is three above AdditionalSheetCount's value in each
            // listed version, since the two properties between them drop out after 5.13.4.
            get {
                // Returns the stored code as text. The pattern is a
                // System.ComponentModel.DataAnnotations attribute, so it is checked only when a
                // validator such as Validator.TryValidateProperty is invoked, never by this
                // getter.
                return this.m_TNVEDContract;
            }
            // Stores any string: "123456789" and "0123456789" match the pattern, while "12345678"
            // (eight digits) and "12345678901" (eleven) do not, yet they are still kept.
            // DataAnnotations' RegularExpressionAttribute reports null and empty values as valid,
            // so an unset property passes that check.
            set {
                // Overwrites the previous code; assigning the same value again has no effect
                // beyond the field write.
                this.m_TNVEDContract = value;
            }
        }
    }
}
