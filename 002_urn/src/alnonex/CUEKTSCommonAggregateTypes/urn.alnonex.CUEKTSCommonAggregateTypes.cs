/*
 * Holds, as plain text, the values of one group of eight XML elements: three short codes, four
 * decimal amounts kept as strings, and one nested delivery-terms object. Each property is a bare
 * get/set over its own private field, so members share no state and can be assigned in any order.
 * The attributes carry the knowledge a serializer needs. Per schema version they give the element
 * name, prefix, target namespace, a sequence number and a value kind, along with length and digit
 * limits. Nothing in the accessors reads those attributes, so neither the limits nor the version
 * are enforced when a value is assigned.
 */
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
    using System;
    
    
    /// <summary>
    ///КТС - Сведения об  условиях поставки, валюте и общей стоимости. (гр. 20, 22, 23, 24)
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("КТС - Сведения об  условиях поставки, валюте и общей стоимости. (гр. 20, 22, 23, 24)")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0")]
    [System.SerializableAttribute()]
    public class GALNERELContractTermsType_246 : AlbModel.AlbModelBase {
        
        // Backing store for the three-character code element. Like every field here it starts as
        // null, and the getter hands back that null until something assigns a value; an empty
        // string is held as given, not turned into null.
        private string m_ContractCurrencyCode;
        
        // Kept as a string even though the mappings declare the value kind "Decimal", so the text
        // is held exactly as assigned, for example "1" or "100.0", with no parsing, rounding or
        // culture conversion here. Two strings that denote the same number, such as "10" and
        // "10.00", stay distinct.
        private string m_CurrencyQuantity;
        
        // Text of a decimal rate, stored verbatim; the facet attributes on its property describe
        // the digit limits it is expected to meet, but this field accepts any string including
        // null.
        private string m_ContractCurrencyRate;
        
        // Text of the first of two monetary totals. It shares its 20-digit, 2-fraction-digit
        // limits with the total held in m_TotalAmount, yet the two are set independently and
        // nothing relates one value to the other.
        private string m_TotalInvoiceAmount;
        
        // Two-character code, kept as text; unlike the first four values, its element is mapped
        // under the catEKTS_cu prefix and the CUEKTSCommonAggregateTypes namespace family, the
        // same family the class-level attributes name.
        private string m_DealFeatureCode;
        
        // Three-character code mapped under the same catEKTS_cu prefix and namespace family as
        // m_DealFeatureCode, and placed right after it in every listed version.
        private string m_DealNatureCode;
        
        // Reference to a nested object from the CommonAggregateTypes namespace; its mappings pass
        // null as the value kind instead of "String" or "Decimal", which sets it apart from the
        // seven text-valued fields. It stays null until assigned.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 m_DeliveryTerms;
        
        // Text of the second monetary total. Unlike every other field, its property is mapped only
        // for versions 5.14.3 through 5.26.0, so a value placed here has no element mapping under
        // the older versions the class also lists.
        private string m_TotalAmount;
        
        /// <summary>
        ///Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По классификатору валют
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный в графе 22 код валюты цены договора/ платежа (оценки). По класси" +
            "фикатору валют")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ContractCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractCurrencyCode {
            // Mapped with sequence number 1 in every listed version, prefix catESAD_cu and a
            // namespace from the CUESADCommonAggregateTypesCust family rather than the class's own
            // family. The namespace suffix tracks the class-level table: for version "5.13.2" both
            // the class and this property name a ":5.12.0" namespace. The version entries are
            // listed in ordinal string order, which is why "5.8.0" and "5.9.x" come after
            // "5.26.0".
            get {
                // Returns the stored string as it is; there is no fallback, so a never-assigned
                // property reads as null.
                return this.m_ContractCurrencyCode;
            }
            // StringLength(3) from DataAnnotations gives only a maximum, so "", "A" and null all
            // pass it, while a four-character value such as "ABCD" fails. The setter itself does
            // not check this: an over-long value is stored unchanged and only surfaces if a caller
            // runs DataAnnotations validation, for example Validator.TryValidateObject with all
            // properties checked.
            set {
                // Plain overwrite of the previous value; assigning the same text twice has no
                // further effect, and there is no change notification.
                this.m_ContractCurrencyCode = value;
            }
        }
        
        /// <summary>
        ///Количество единиц валюты, для которой указан курс для РБ
        ///</summary>
        [AlbModel.AlbTotalDigitsFacetAttribute(6)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "CurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyQuantity {
            // Mapped with sequence number 2 in every listed version, kind "Decimal", prefix
            // catESAD_cu. Read as XML Schema facets, totalDigits 6 with minInclusive "1" allow six
            // digits in all and a value not below 1: "999999" and "1.5" fit, while "0.5" falls
            // below the minimum and "1234567" has seven digits. No fraction-digit facet is given
            // here, unlike the rate that follows.
            get {
                // Returns the raw text; a caller that needs a number must parse it, and a null or
                // non-numeric value reaches that caller unchanged.
                return this.m_CurrencyQuantity;
            }
            // No check is made against the digit or minimum facets, so "0", "-3" or "abc" are
            // stored as readily as a valid quantity; the facet attributes are metadata only as far
            // as this accessor is concerned.
            set {
                // Overwrites the stored text; the value is not trimmed or normalized, so "  5"
                // keeps its leading spaces.
                this.m_CurrencyQuantity = value;
            }
        }
        
        /// <summary>
        ///Курс валюты цены договора/ платежа (оценки)
        ///</summary>
        [AlbModel.AlbTotalDigitsFacetAttribute(11)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора/ платежа (оценки)")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "ContractCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContractCurrencyRate {
            // Mapped with sequence number 3 in every listed version. The facets allow at most 11
            // digits in total, at most 4 of them after the point, and nothing below 0. For
            // example, "92.4567" uses 6 of the 11 digits and fits, "1.23456" fails on its fifth
            // fraction digit, and "123456789012" fails with 12 digits.
            get {
                // Returns the stored rate text unchanged; no rounding to four fraction digits
                // happens on the way out.
                return this.m_ContractCurrencyRate;
            }
            // Accepts any string, so a rate such as "0.12345" with five fraction digits is held as
            // is; any trimming to the four-digit limit would have to be done by the caller before
            // assignment.
            set {
                // Replaces the previous rate text outright; nothing here recomputes or touches the
                // two totals, even though they are held in the same object.
                this.m_ContractCurrencyRate = value;
            }
        }
        
        /// <summary>
        ///Общая стоимость товаров. Гр 22 подраздел 2
        ///</summary>
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров. Гр 22 подраздел 2")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "TotalInvoiceAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalInvoiceAmount {
            // Mapped with sequence number 4 in every listed version, kind "Decimal", prefix
            // catESAD_cu. With totalDigits 20 and fractionDigits 2, "150000.25" uses 8 digits and
            // fits, "10.125" fails on its third fraction digit, and 18 integer digits plus 2
            // fraction digits reach the limit exactly. No minInclusive facet is given, unlike the
            // quantity and the rate.
            get {
                // Returns the stored amount text exactly as assigned, with no formatting applied.
                return this.m_TotalInvoiceAmount;
            }
            // Does not enforce the two-fraction-digit or twenty-digit limits; "10.125" or an empty
            // string is kept as given.
            set {
                // Overwrites the amount; this total is independent of m_TotalAmount and is not
                // copied into it.
                this.m_TotalInvoiceAmount = value;
            }
        }
        
        /// <summary>
        ///Код особенности сделки (договора). В соответствии с классификатором особенности внешнеэкономической сделки, используемым в государствах-членах Таможенного союза. Гр. 24 ДТ
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код особенности сделки (договора). В соответствии с классификатором особенности внешне" +
            "экономической сделки, используемым в государствах-членах Таможенного союза. Гр. 2" +
            "4 ДТ")]
        [AlbModel.AlbProperty("5.11.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catEKTS_cu", "DealFeatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DealFeatureCode {
            // Sequence number 5 in versions 5.8.0 through 5.14.2 and 6 from 5.14.3 on; the shift
            // matches TotalAmount taking number 5 in those later versions. As a result the numbers
            // run 1 to 7 without a gap in the older versions and 1 to 8 in the newer ones. A
            // property added between existing ones would need the same per-version renumbering of
            // everything after it.
            get {
                // Returns the stored two-character code text, or null if none was assigned.
                return this.m_DealFeatureCode;
            }
            // StringLength(2) is a maximum only: "7", "" and null pass a DataAnnotations check,
            // while "123" would fail it. The setter stores all of them without complaint.
            set {
                // Simple overwrite of the code text; no lookup against any code list is made here.
                this.m_DealFeatureCode = value;
            }
        }
        
        /// <summary>
        ///Код характера сделки с декларируемыми товарами в соответствии с классификатором характера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Код характера сделки с декларируемыми товарами в соответствии с классификатором харак" +
            "тера сделки, используемым в государствах-членах Таможенного союза. Гр.24 ДТ")]
        [AlbModel.AlbProperty("5.11.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catEKTS_cu", "DealNatureCode", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DealNatureCode {
            // Sequence number 6 up to 5.14.2 and 7 from 5.14.3 on, following directly after
            // DealFeatureCode in every listed version. It uses the same catEKTS_cu prefix and the
            // ":5.x" namespace suffix that the class-level table gives for each version, for
            // example ":5.22.0" for version "5.23.0".
            get {
                // Returns the code text unchanged; a caller comparing it to known codes must
                // handle null and any surrounding whitespace itself.
                return this.m_DealNatureCode;
            }
            // StringLength(3) from DataAnnotations caps the length at three with no minimum; the
            // setter does not apply even that cap, so "ABCD" is stored as assigned.
            set {
                // Replaces the prior value; DealFeatureCode and DealNatureCode are set
                // independently, with no check that they fit together.
                this.m_DealNatureCode = value;
            }
        }
        
        /// <summary>
        ///Условие поставки товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Условие поставки товаров")]
        [AlbModel.AlbProperty("5.11.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.8.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.0", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "catEKTS_cu", "DeliveryTerms", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 DeliveryTerms {
            // Sequence number 7 up to 5.14.2 and 8 from 5.14.3 on, which makes it the last mapped
            // element in every listed version. The value kind passed to each mapping is
            // (string)null, so unlike the seven string properties it carries no "String" or
            // "Decimal" tag and no length or digit facets.
            get {
                // Returns whatever object was last assigned, or null if none was; callers reading
                // nested members must test for null first.
                return this.m_DeliveryTerms;
            }
            // Accepts null as well as an instance; no facet or length attribute applies here, and
            // any rules on the nested object's own members belong to its type, not to this setter.
            set {
                // Stores the given reference in the backing field; nothing is validated or created
                // on assignment.
                this.m_DeliveryTerms = value;
            }
        }
        
        /// <summary>
        ///Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        ///</summary>
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономичес" +
            "кого союза в несобранном или разобранном виде, в том числе некомплектном или нез" +
            "авершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "TotalAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalAmount {
            // Mapped only for versions 5.14.3 through 5.26.0, always with sequence number 5,
            // prefix catESAD_cu and a CUESADCommonAggregateTypesCust namespace. Its facets match
            // TotalInvoiceAmount's: totalDigits 20 and fractionDigits 2, so "9999.99" fits and
            // "0.001" does not. Under versions 5.8.0 to 5.14.2 the property has no element mapping
            // at all, even though the class still lists those versions.
            get {
                // Returns the stored text; it may be null when the object was filled under an
                // older version that has no mapping for this element.
                return this.m_TotalAmount;
            }
            // Assignment is allowed whatever version the object will be used with. The property
            // exposes no version of its own, so it cannot refuse a value meant for a version
            // before 5.14.3, and the digit facets are not checked either.
            set {
                // Overwrites the stored total; it is kept separate from m_TotalInvoiceAmount, and
                // neither value is derived from the other.
                this.m_TotalAmount = value;
            }
        }
    }
}
