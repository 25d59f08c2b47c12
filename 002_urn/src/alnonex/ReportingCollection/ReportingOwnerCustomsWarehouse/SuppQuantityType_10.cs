namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Количество в дополнительной единице измерения</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Количество в дополнительной единице измерения")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class SuppQuantityType_10 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Numeric text kept as a string, so the exact digits supplied, such as "10.500000", come
        /// back unchanged.
        /// </summary>
        private string m_GoodsQuantity;
        private string m_MeasureUnitQualifierName;
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// These facets allow a non-negative value with up to 24 digits in total and up to 6 after
        /// the point, giving at most 18 integer digits. The setter does not enforce them.
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара в единице измерения")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GoodsQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GoodsQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// The unit name must be 1 to 13 characters under this metadata, but the setter still
        /// stores an empty or longer string.
        /// </summary>
        [System.ComponentModel.Description(@"Условное обозначение единицы измерения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "MeasureUnitQualifierName", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "MeasureUnitQualifierName", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// StringLength(3) sets only a maximum. "ABC" passes, "ABCD" fails, and shorter values or
        /// null also pass when validation runs.
        /// </summary>
        [System.ComponentModel.Description(@"Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "MeasureUnitQualifierCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "MeasureUnitQualifierCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
