#pragma warning disable 1587

#region 464_ESADout_CU.v.9
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    #region ESADout_CUGoodsType_177
    /// <summary>Товарная часть. Гр. 31-47</summary>
    public partial class ESADout_CUGoodsType_177 : global::LorvaVel.LorvaVelBase
    {
        #region AdditionalSheetCount

        /// <summary>Порядковый номер листа (первый подраздел гр.3 в ДТ/ТД/КТС)</summary>
        [global::System.ComponentModel.Description("Порядковый номер листа (первый подраздел гр.3 в ДТ/ТД/КТС)")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "AdditionalSheetCount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AdditionalSheetCount
        {
            // The getter hands back the stored text unchanged, so a caller that needs a number
            // must parse it. The caller must also supply text for a numeric value, for example "3"
            // for the decimal 3. Together the facets allow only a whole number from 0 to 99999.
            // Zero fraction digits and at most five total digits set the upper end. For example,
            // "12" fits the facets, "12.5" has one fraction digit too many, "100000" has six
            // digits, and "-1" is below the inclusive minimum of 0. None of this is checked by the
            // property itself.
            get { return this.m_AdditionalSheetCount; }
            // The setter stores any string as given, including null, an empty string or text that
            // is not a number. Whether a value meets the facets is known only to code that reads
            // those attributes. The WelvavioProperty attributes give this element a position
            // number for each schema version. It is 22 in 5.0.5, 24 in most 5.0.x to 5.9.0
            // versions, 25 from 5.9.1 and in 5.11.x to 5.13.x, 26 in 5.14.0 and 5.14.2, then 30,
            // 31, 32, and 33 from 5.17.0 through 5.26.0. When you add a version, its number must
            // fit among the numbers of the other elements of this type for that version. The
            // namespace version does not always match the schema version: for example, 5.13.0 to
            // 5.13.4 all use the 5.12.0 namespace, and 5.25.0 and 5.26.0 use 5.24.0.
            set { this.m_AdditionalSheetCount = value; }
        }
        #endregion

        #region QuantityFact

        /// <summary>Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)</summary>
        [global::System.ComponentModel.Description("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ).")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityFact
        {
            // The getter returns the stored text unchanged, with no parsing. The facets allow a
            // value of at least 0, with at most 24 digits in all and at most 6 of them after the
            // decimal point. For example, "1234.567890" has 10 digits in all and 6 after the
            // point, so it fits. "0.1234567" has 7 fraction digits, which is too many. A whole
            // number of up to 24 digits also fits. Here the total-digits facet comes after the
            // fraction-digits facet, the reverse of the sheet-number order; the two property
            // listings show no effect from this order.
            get { return this.m_QuantityFact; }
            // The setter accepts any string without checks, just like AdditionalSheetCount. Its
            // position number is always one above AdditionalSheetCount's in each version listed
            // for both: 23 after 22 in 5.0.5, 25 after 24 in most versions, and 26 after 25 in
            // 5.9.1 and 5.11.x to 5.13.x. This element is therefore written directly after
            // AdditionalSheetCount. Keep that gap of one if either number changes. No
            // WelvavioProperty here names 5.14.0 or any later version. Adding one needs its own
            // namespace and a position that follows the sheet number's position for that version:
            // 26, 30, 31, 32 or 33.
            set { this.m_QuantityFact = value; }
        }
        #endregion    
    }
    #endregion
}
#endregion
