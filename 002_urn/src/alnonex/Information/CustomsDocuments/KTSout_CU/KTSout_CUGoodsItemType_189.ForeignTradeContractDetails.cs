/*
 * Holds five more members of a partial goods-item class derived from LorvaVel.LorvaVelBase: an
 * array of contract details, three currency fields, a total statistic value and a preferential
 * origin country. Each property passes straight through to a backing field. Each property is
 * tagged with one AlbProperty attribute per schema version string, giving the element name, the
 * namespace used for that version, a number and a value kind. Numeric values are kept as strings,
 * and their limits appear only as facet and annotation attributes. The accessors never check,
 * convert or copy what passes through them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    
    
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Versions map to namespaces many-to-one. 5.14.0 and 5.14.2 share the 5.14.0 namespace,
        /// and 5.14.3 and 5.14.5 share 5.14.3. 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses
        /// 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The numeric argument rises 32, 36, 37, 38,
        /// 39 and stays at 39 from 5.17.0 on. This is the only property here listed for 5.14.0 and
        /// 5.14.2. The last argument is null here and on PrefOriginCountry, both class-typed, while
        /// the string properties pass "String" or "Decimal".
        /// </summary>
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительные сведения по внешнеторговому контракту")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] ForeignTradeContractDetails {
            // Returns the stored array itself, not a copy. Changes a caller makes to its elements
            // are therefore seen by this object, and the reverse.
            get {
                return this.m_ForeignTradeContractDetails;
            }
            // Keeps the caller's array reference as given. A null array and an empty one are both
            // accepted, and nothing here tells them apart.
            set {
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(3) sets a maximum of three characters, matching the three-letter code the
        /// description asks for from the currency classifier. That limit is applied only when a
        /// DataAnnotations validator is run over the object. No entry exists for 5.14.0 or 5.14.2.
        /// The number is 9 for the two 5.14.x entries and 8 from 5.15.0 onward.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют")]
        public string InvoicedCurrencyCode {
            // Returns the code exactly as stored, with no trimming or case change, so a value of
            // "usd" comes back in lower case.
            get {
                return this.m_InvoicedCurrencyCode;
            }
            // Accepts any string, including null, an empty string or one longer than three
            // characters. The length rule above is not applied in this setter.
            set {
                this.m_InvoicedCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// The value kind says "Decimal", but the property type is string, so the number is held in
        /// its text form. The facets declare at most six digits in total and a minimum of "1".
        /// Under XML Schema rules "100" fits, "0" is below the minimum, and "1000000" has seven
        /// digits. Listed from 5.14.3 on, with the number 10 for 5.14.x and 9 afterwards.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(6)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество единиц валюты, для которой указан курс для РБ")]
        public string InvoicedCurrencyQuantity {
            // Returns the text as stored, and null if that is what was assigned. A caller that
            // needs a number must parse it itself.
            get {
                return this.m_InvoicedCurrencyQuantity;
            }
            // Stores the text without parsing, so "abc" or "0" is kept as given. The facets above
            // are not applied in this setter.
            set {
                this.m_InvoicedCurrencyQuantity = value;
            }
        }
        
        /// <summary>
        /// The rate declares 11 digits in total, at most 4 of them after the decimal point, and a
        /// minimum of "0". For example, "73.5412" has 6 digits with 4 fractional and fits.
        /// "73.54123" has 5 fractional digits and does not, and "-1" is below the minimum. Unlike
        /// the quantity, zero lies within range. The number is 11 for 5.14.x and 10 from 5.15.0.
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(11)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(4)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Курс валюты цены/ стоимости товара")]
        public string InvoicedCurrencyRate {
            // Returns the stored rate text. By the descriptions, the rate is given per
            // InvoicedCurrencyQuantity units, but these accessors do no division or other
            // arithmetic linking the two fields.
            get {
                return this.m_InvoicedCurrencyRate;
            }
            // Stores the text unchanged. No rounding to four fractional digits takes place, so
            // "1.23456" is kept whole.
            set {
                this.m_InvoicedCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Declares two fractional digits and 20 digits in total. With both fractional places used,
        /// up to 18 digits remain before the point, as in "123456789012345678.90". No minimum facet
        /// is given, unlike the two currency fields above. The number is 14 for every listed
        /// version except 5.15.0, which has 13.
        /// </summary>
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public string TotalStatisticValueAmount {
            // Returns the amount as stored text. Nothing is summed or derived here; the value is
            // whatever was last assigned.
            get {
                return this.m_TotalStatisticValueAmount;
            }
            // Assigns the text as given. A value with three fractional digits, such as "10.125",
            // is stored as it is despite the two-digit facet.
            set {
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Listed only from 5.15.0 onward, so the 5.14.x versions carry no entry for this element.
        /// The number goes 25, 26, 27 across 5.15.0, 5.16.0 and 5.17.0, then stays at 27. The
        /// namespace for 5.18.0 through 5.26.0 follows the same reuse pattern as the other
        /// properties.
        /// </summary>
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Страна происхождения, определенная в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 PrefOriginCountry {
            // Returns the stored object reference. Edits made to its members through the returned
            // value change this item's data directly.
            get {
                return this.m_PrefOriginCountry;
            }
            // Stores the reference without copying. Null is accepted and leaves the item with no
            // preferential origin country set.
            set {
                this.m_PrefOriginCountry = value;
            }
        }
    }
}
