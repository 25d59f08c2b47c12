/*
 * Adds two text-valued properties to the partial goods class ESADoutGoodsPType_209. One is the
 * total statistical value of goods moved across the Eurasian Economic Union customs border
 * unassembled or incomplete, and the other is the date a currency rate is applied. Both are plain
 * pass-throughs to backing fields with no conversion or checks. Their LorvaVel attributes place
 * both elements in the CUESADCommonAggregateTypesCust namespace under the prefix catESAD_cu, and
 * list only the schema versions that map each element: from 5.14.3 for the amount and from 5.16.0
 * for the date. The two properties share no state and need no call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
    /// <summary>
    /// ESADoutGoodsPType_209
    /// Сведения о товарах
    /// </summary>
    public partial class ESADoutGoodsPType_209 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// TotalStatisticValueAmount
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, (int) 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalStatisticValueAmount
        {
            // Returns the stored text unchanged. The attributes tag it as Decimal with at most 20
            // total digits, 2 of them after the point. So "123456789012345678.90" (18 + 2 digits)
            // fits, while "1.234" has 3 fraction digits and does not, yet both are returned
            // exactly as stored, because nothing here checks the facets.
            get
            {
                // The integer argument in this property's attributes is 14 for every listed
                // version except 5.15.0, where it is 13. Versions before 5.14.3 have no attribute
                // for this property at all.
                return this.m_TotalStatisticValueAmount;
            }
            // Takes any string, null included, with no parsing, rounding or trimming. A value such
            // as "100.5" keeps its single fraction digit rather than being padded to two.
            set
            {
                // Overwrites the previous amount. It is stored separately from
                // InvoicedCurrencyDate, so setting one never clears or changes the other.
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// InvoicedCurrencyDate
        /// Дата применения курса валюты
        /// </summary>
        [System.ComponentModel.Description("Дата применения курса валюты")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (int) 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvoicedCurrencyDate
        {
            // Returns the stored date text. Although the attributes name the type DateTime, the
            // value is a string, so no culture or time-zone conversion happens here and the text
            // comes back character for character.
            get
            {
                // Attributes exist only for 5.16.0 through 5.26.0, each with integer argument 11.
                // Versions 5.14.3, 5.14.5 and 5.15.0 map TotalStatisticValueAmount but list no
                // entry for this property.
                return this.m_InvoicedCurrencyDate;
            }
            // Accepts any string, including null, empty or non-date text; no format check happens
            // in this setter.
            set
            {
                // Replaces the prior value, independently of the amount property; only the last
                // assignment is kept.
                this.m_InvoicedCurrencyDate = value;
            }
        }
    }
}
