namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Товары, в отношении которых таможенная процедура таможенного склада завершена</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Товары, в отношении которых таможенная процедура таможенного склада завершена")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class Section2Type_201 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds decimal-typed data as text, so a value such as "0.000001" keeps its exact digits
        /// and any string is accepted.
        /// </summary>
        private string m_GrossWeightQuantity;
        private SuppQuantityType_10 m_SupplementaryQuantity;
        /// <summary>
        /// Holds a reference to a separately built declaration number object, which is null until
        /// assigned.
        /// </summary>
        private GTDIDType_178 m_GTDNumber;
        private string m_GoodsNumeric;
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// The getter returns this very array, so element changes made by a caller through the
        /// returned reference are seen here too.
        /// </summary>
        private string[] m_GoodsDescription;
        private string m_ProcedureCode;
        private string m_IssuanceDate;
        
        /// <summary>
        /// These facets describe a value of at least 0 with up to 24 digits in total and up to 6
        /// after the point. They are attribute metadata and are not checked in the setter.
        /// </summary>
        [System.ComponentModel.Description(@"Вес товара брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GrossWeightQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GrossWeightQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        [System.ComponentModel.Description(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "SupplementaryQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "SupplementaryQuantity", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SuppQuantityType_10 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        [System.ComponentModel.Description(@"Регистрационный номер ДТ")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GTDNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GTDNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GTDIDType_178 GTDNumber {
            get {
                return this.m_GTDNumber;
            }
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// The total-digit limit of 5 and the inclusive minimum of 1 bound the value to 1 through
        /// 99999.
        /// </summary>
        [System.ComponentModel.Description(@"Номер товара в ДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GoodsNumeric", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GoodsNumeric", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// The whole value must be 4 to 10 digits when validated, so "84713000" passes and
        /// "8471-30" does not.
        /// </summary>
        [System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GoodsTNVEDCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GoodsTNVEDCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "GoodsDescription", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "GoodsDescription", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets a maximum of two characters. "40" passes, "400" fails, and null
        /// passes because StringLengthAttribute treats null as valid.
        /// </summary>
        [System.ComponentModel.Description(@"Код таможенной процедуры")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "ProcedureCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "ProcedureCode", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ProcedureCode {
            get {
                return this.m_ProcedureCode;
            }
            set {
                this.m_ProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Holds date metadata while storing the raw text. It occupies position 8, the last element
        /// in this class.
        /// </summary>
        [System.ComponentModel.Description(@"Дата вывоза товара с таможенного склада")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "IssuanceDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "IssuanceDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string IssuanceDate {
            get {
                return this.m_IssuanceDate;
            }
            set {
                this.m_IssuanceDate = value;
            }
        }
    }
}
