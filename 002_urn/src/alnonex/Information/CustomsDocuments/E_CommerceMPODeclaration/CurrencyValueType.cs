/*
 * Represents a monetary value in three parts: the amount, a nested record with the currency code
 * and exchange rate, and the date on which the rate applies. The amount and the date are kept as
 * strings even though their mappings declare the types Decimal and DateTime. The class never
 * parses or formats them, so the text that is assigned is exactly the text that is read back. All
 * three properties are plain field accessors. They map to "ecmd" elements in the order amount,
 * currency details, date, for each of the versions 5.17.0 to 5.22.0.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    /// <summary>
    /// Every version listed on the class also appears, with the same namespace, on each of the
    /// three members below. Versions 5.17.0 to 5.19.0 share the 5.17.0 namespace, while 5.20.0,
    /// 5.21.0 and 5.22.0 each have their own.
    /// </summary>
    [Description(@"Сведения о стоимости")]
    [WelvavioClass(Version="5.17.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.18.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.19.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.20.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0")]
    [WelvavioClass(Version="5.21.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0")]
    [WelvavioClass(Version="5.22.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0")]
    [Serializable]
    public class CurrencyValueType : LorvaVelBase {
        /// <summary>
        /// Сумма в валюте
        /// </summary>
        private string _CurrencyQuantity;
        /// <summary>
        /// Сумма в валюте
        /// </summary>
        [Description(@"Сумма в валюте")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty(Version="5.17.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="Decimal", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="Decimal", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="Decimal", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type="Decimal", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type="Decimal", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="CurrencyQuantity", @XmlName="CurrencyQuantity", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type="Decimal", @IsCollection=false)]
        public string CurrencyQuantity {
            // Returns the raw amount text. The facets above allow at most 20 digits in total and 2
            // after the decimal point. For example, "1234.50" has 6 digits, 2 of them fractional,
            // and fits; "0.125" has 3 fractional digits and exceeds the limit. Neither this getter
            // nor the setter runs that check.
            get {
                return this._CurrencyQuantity;
            }
            // Stores the text without parsing, rounding or trimming, so "0.125", "12,5" or a
            // non-numeric string are kept exactly as given. A null value leaves the amount unset.
            set {
                this._CurrencyQuantity = value;
            }
        }
        /// <summary>
        /// Код и курс валюты
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type _CurrencyDetails;
        /// <summary>
        /// Код и курс валюты
        /// </summary>
        [Description(@"Код и курс валюты ")]
        [WelvavioProperty(Version="5.17.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type=null, @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="CurrencyDetails", @XmlName="CurrencyDetails", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type=null, @IsCollection=false)]
        public urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type CurrencyDetails {
            // Returns the nested currency record, or null until it is assigned. At Order 2 it sits
            // between the amount and the exchange date in every mapped version.
            get {
                return this._CurrencyDetails;
            }
            // Only the currency record is stored here. When it changes, the amount and the date
            // are not recomputed or checked against the new rate.
            set {
                this._CurrencyDetails = value;
            }
        }
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        private string _ExchangeDate;
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [Description(@"Дата применения курса валюты ")]
        [WelvavioProperty(Version="5.17.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="ExchangeDate", @XmlName="ExchangeDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type="DateTime", @IsCollection=false)]
        public string ExchangeDate {
            // Returns the rate date as text. Although the mapping names DateTime, the value is
            // never converted here, so its format is whatever the caller supplied.
            get {
                return this._ExchangeDate;
            }
            // Accepts any string, including null or an empty one. Nothing in this class checks
            // that the text is in a form the declared DateTime type would accept.
            set {
                this._ExchangeDate = value;
            }
        }
    }
}
