/*
 * Holds one cost stated in a currency as three text values: an amount, a letter code and a rate.
 * Attributes describe how each value maps to an XML element for each of a list of schema version
 * strings. The class and every property carry one attribute per version, pairing the version with
 * the namespace URN it uses, so several versions can share one namespace. The accessors only store
 * and return text. Digit counts, maximum length and lower bound are declared as attribute metadata
 * and are not checked when a value is assigned.
 */
namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes {
    // Each WelvavioClass attribute pairs a version string with a namespace URN, and several
    // versions reuse one URN. From the list: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0 namespace;
    // 5.11.0 through 5.20.0 use 5.10.0; 5.21.0 has its own; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0
    // to 5.26.0 use 5.24.0. The list is not in numeric order (5.8.0 comes last), so nothing should
    // assume it is sorted. When a version is added, the same pairing has to be repeated on every
    // property, because each property lists its own URN per version.
    [LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о стоимости в валюте")]
    [System.SerializableAttribute()]
    public class TreatmentCurrencyCostType_248 : LorvaVel.LorvaVelBase {
        // Backing text for CurrencyCost; null until assigned. The class is marked Serializable,
        // and runtime serialization of that kind writes these private fields rather than the
        // properties, so renaming a field changes the serialized form.
        private string m_CurrencyCost;
        // Backing text for CurrencyCode; null until assigned, and not trimmed or upper-cased
        // anywhere in this class.
        private string m_CurrencyCode;
        // Backing text for CurrencyRate; held as a string even though its property attributes tag
        // it "Decimal", so no number parsing or culture handling happens here.
        private string m_CurrencyRate;

        // Every attribute in this stack names the element "CurrencyCost", gives order 1 (first of
        // the three elements), kind XmlElement and type tag "Decimal". The per-version URNs follow
        // the same pairing as the class-level list, so a new version must be added both here and
        // on the class. The facet attributes below carry the numbers 2 and 20 as metadata only.
        [LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "CurrencyCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.DescriptionAttribute(@"Стоимость  товара в валюте")]
        public string CurrencyCost {
            // Returns exactly what was last assigned, with no formatting.
            get {
                // Yields null when no value was ever set, so callers that build output must handle
                // a missing amount.
                return this.m_CurrencyCost;
            }
            // No conversion happens on assignment, so culture-specific or non-numeric text reaches
            // the field unchanged.
            set {
                // Stores the text as given. For example, "10.125", "1 000,50" or "abc" are kept as
                // is, and nothing here compares them with the facet values 2 and 20.
                this.m_CurrencyCost = value;
            }
        }

        // Same per-version pattern as CurrencyCost, but with order 2 (second element) and type tag
        // "String". StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum
        // length of 3 with a minimum of 0. It is applied only by DataAnnotations validation, not
        // by the setter. For example, "USD" (3 characters) passes, "EURO" (4) fails such
        // validation, and null or "" pass because the attribute accepts null and a length of 0.
        [LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "CurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute(@"Буквенный код валюты")]
        public string CurrencyCode {
            // Returns the stored code as assigned, including any case or spacing the caller
            // supplied.
            get {
                // Null when unset; DataAnnotations length validation treats that as valid, so a
                // missing code is not reported by the length rule.
                return this.m_CurrencyCode;
            }
            // The setter does not enforce the three-character limit; a longer string is stored and
            // is only reported if the object is validated through DataAnnotations.
            set {
                // Stores the reference as given, with no trimming, so " usd" keeps its leading
                // space and lower case.
                this.m_CurrencyCode = value;
            }
        }

        // Same per-version pattern, with order 3 (last of the three elements) and type tag
        // "Decimal". It carries three facets: 4 and 11 as numbers, and a minimum of "0" passed as
        // a string, not a number. As with the other properties, these are attribute metadata, and
        // assigning a negative or long value through the setter is not blocked.
        [LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "CurrencyRate", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(11)]
        [System.ComponentModel.DescriptionAttribute(@"Курс валюты")]
        public string CurrencyRate {
            // Returns the stored rate text exactly as assigned.
            get {
                // Null when the rate was never set; callers that compute with it must parse the
                // text themselves and handle null and unparsable strings.
                return this.m_CurrencyRate;
            }
            // Assignment is unchecked against the minimum "0" and the digit facets, so "-1" or
            // "0.123456" are stored like any other string.
            set {
                // Stores the text as given; it keeps whatever decimal separator the caller used,
                // since no parsing or normalising takes place.
                this.m_CurrencyRate = value;
            }
        }
    }
}
