/*
 * Holds two values of a goods-shipment record as plain strings: a total amount and the
 * three-letter code of the currency it is stated in. Each property passes straight through to its
 * backing field, so a read returns exactly the last value set, with no parsing, trimming, rounding
 * or validation on either path. The stacked AlbPropertyAttribute lines carry per-version mapping
 * data; each pairs a version string with an element name, a namespace URN, a false flag, an
 * integer and a value-type name. Several versions share one namespace; for instance, 5.13.0
 * through 5.13.4 all point at the 5.12.0 namespace, and 5.0.7 through 5.0.16 all point at 5.0.7.
 * The facet and StringLength attributes record format limits that the accessors themselves never
 * apply.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    
    
    /// <summary>
    /// <para xml:lang="ru">Сведения о товарной партии.</para>
    /// </summary>
    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// <para xml:lang="ru">
        /// Сведения о стоимости/"Общая таможенная стоимость"
        /// </para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости/общая таможенная стоимость")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustCost
        {
            // The amount is kept as text, although every mapping attribute above names Decimal as
            // its value type, and the facets allow 20 digits in total with 2 after the point. The
            // integer argument of those attributes is 7 for every version that sorts below 5.14.0,
            // and 9 for 5.14.0 and later. The list is ordered as text rather than by number, which
            // is why the 5.4.x to 5.9.x entries come after 5.26.0, so look a version up by its
            // string, not by its position.
            get
            {
                // Returns the backing field as it stands, with no formatting applied. A value
                // stored as "1500.5" reads back as "1500.5", not padded to "1500.50", even though
                // the fraction-digits facet allows two places.
                return this.m_TotalCustCost;
            }
            // Accepts any string, including null, empty or non-numeric text, because nothing here
            // compares the value against the AlbFractionDigitsFacet or AlbTotalDigitsFacet limits.
            // Traced through: setting "10.125" stores "10.125" unchanged. It is not rounded to
            // "10.13", even though the facet allows only 2 fraction digits. A 25-digit value is
            // likewise kept whole, although the total-digits facet is 20.
            set
            {
                // Replaces the previous value outright. The getter then returns this same
                // reference, so a set followed by a get round-trips exactly. This property and
                // CustCostCurrencyCode are stored independently, so changing one never alters the
                // other.
                this.m_TotalCustCost = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">
        /// Буквенный код валюты таможенной стоимости в соответствии с Классификатором валют/"Код валюты таможенной стоимости"
        /// </para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты таможенной стоимости в соответствии с Классификатором валют.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustCostCurrencyCode
        {
            // Returns the stored currency code. StringLength(3) sets a three-character maximum for
            // DataAnnotations, but that check runs only when a validator such as
            // Validator.TryValidateObject is invoked on the object, never on this read. In the
            // mapping attributes the integer is 8 for versions below 5.14.0, 10 for 5.14.0 and
            // 5.14.2, and 11 from 5.14.3 on. In every listed version it is larger than the
            // TotalCustCost integer, and the gap grows from one to two at 5.14.3.
            get
            {
                // Hands back the reference last assigned, with no case folding or trimming. A code
                // stored as "usd" or " USD" reads back exactly that way, and the second one is
                // four characters long.
                return this.m_CustCostCurrencyCode;
            }
            // Stores any string without length or character checks. "EURO" is kept as four
            // characters and is flagged only if DataAnnotations validation runs later. Null and ""
            // pass StringLengthAttribute, since it treats null as valid and sets no minimum here.
            // The Description attribute text is metadata for TypeDescriptor consumers and has no
            // effect on what is stored.
            set
            {
                // Overwrites the previous code without touching TotalCustCost. A caller that
                // restates the amount in another currency has to assign both properties, or the
                // pair will describe an amount in the wrong currency.
                this.m_CustCostCurrencyCode = value;
            }
        }
    }
}
