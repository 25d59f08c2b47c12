/*
 * Holds one stock-remainder record as five plain values: net weight, a nested quantity object,
 * unit price, a three-letter currency code and total cost. Every property only reads or writes its
 * backing field, with no conversion or validation in the accessors. Numeric values are held as
 * strings, and their limits appear only as facet attributes. The class attributes list twenty
 * versions, from 5.13.1 to 5.26.0, several of which reuse an earlier version's namespace. Element
 * order shifts down by one from 5.14.0 on, because net weight is declared only for the 5.13
 * versions.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об остатке товара
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения об остатке товара")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    public class RestGoodType_23 : LorvaVelBase {
        
        // Net weight as decimal text. The facets set a minimum of 0, at most 6 digits after the
        // point and 24 digits in all, which leaves 18 for the integer part. For example, "1250.5"
        // fits, "0.1234567" has seven fraction digits and "-1" is below the minimum. Nothing in
        // this class checks these limits.
        private string m_NetWeightQuantity;
        
        // Nested quantity object for the amount in its stated unit. It is null until assigned,
        // because nothing here constructs it, and unlike the other fields it is a typed object
        // rather than text.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Unit price as decimal text. The facets allow 2 fraction digits and 20 digits in total,
        // so at most 18 before the point: "999.99" fits and "10.005" does not. Unlike net weight,
        // no minimum is declared, so the attributes alone do not exclude negative prices.
        private string m_IdenticalDealNationalPrice;
        
        // Currency code text. StringLengthAttribute(3) sets a maximum length of three characters,
        // so a four-letter value would fail any validator that reads the attribute, while the
        // setter itself accepts any length.
        private string m_PriceCurrencyCode;
        
        // Total cost as decimal text, with the same 2-fraction-digit and 20-total-digit facets as
        // the price. No code here derives it from price and quantity; it is stored as supplied.
        private string m_Cost;

        /// <summary>
        /// Вес товара нетто (кг) (гр.23)
        /// </summary>
        [DescriptionAttribute("Вес товара нетто (кг) (гр.23)")]
        [AlbMinInclusiveFacetAttribute("0")]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "NetWeightQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // The attributes above declare this element only for 5.13.1 to 5.13.4, always at
            // position 1. No mapping is listed for 5.14.0 or any later version.
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                // The value is stored verbatim. A value that breaks the facets, such as one with
                // more than 6 fraction digits or a leading minus sign, is kept as is.
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество товара в указанной единице измерения (гр.24,25)
        /// </summary>
        [DescriptionAttribute("Количество товара в указанной единице измерения (гр.24,25)")]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // GoodsQuantity is position 2 in the 5.13 versions and position 1 from 5.14.0 on. For
            // example, a 5.13.2 record orders net weight 1, quantity 2, price 3, currency 4 and
            // cost 5, while a 5.20.0 record orders quantity 1, price 2, currency 3 and cost 4.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // The object is stored as passed, and its inner values are not inspected or copied
                // here.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Цена за единицу измерения (тариф) (гр.26)
        /// </summary>
        [DescriptionAttribute("Цена за единицу измерения (тариф) (гр.26)")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "IdenticalDealNationalPrice", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdenticalDealNationalPrice {
            // Declared for all twenty versions, at position 3 in the 5.13 versions and position 2
            // afterwards, always between the quantity and the currency code.
            get {
                return this.m_IdenticalDealNationalPrice;
            }
            set {
                // No rounding to two decimals happens here; text such as "12.3456" is kept with
                // all four fraction digits, since the facet is not applied by this setter.
                this.m_IdenticalDealNationalPrice = value;
            }
        }

        /// <summary>
        /// Буквенный код валюты в соответствии с Классификатором валют (гр.27)
        /// </summary>
        [DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют (гр.27)")]
        [StringLengthAttribute(3)]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "PriceCurrencyCode", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PriceCurrencyCode {
            // Position 4 in the 5.13 versions and 3 later. The namespace argument follows the
            // class-level sharing, so 5.25.0 and 5.26.0 both point at the 5.24.0 namespace, and
            // 5.18.0 and 5.19.0 at the 5.17.0 one.
            get {
                return this.m_PriceCurrencyCode;
            }
            set {
                // Letters and case are not checked, and a string of any length is accepted here;
                // the three-character limit lives only in the attribute.
                this.m_PriceCurrencyCode = value;
            }
        }

        /// <summary>
        /// Стоимость товара (гр.28)
        /// </summary>
        [DescriptionAttribute("Стоимость товара (гр.28)")]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbTotalDigitsFacetAttribute(20)]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "SOLNOLIA_rf1", "Cost", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost {
            // Cost is the last element in every listed version: position 5 in the 5.13 versions
            // and 4 from 5.14.0 on. A new element added after it would need a higher position in
            // each version's attribute.
            get {
                return this.m_Cost;
            }
            set {
                // The value is stored as given, with null allowed; the getter returns exactly the
                // last value assigned.
                this.m_Cost = value;
            }
        }
    }
}
