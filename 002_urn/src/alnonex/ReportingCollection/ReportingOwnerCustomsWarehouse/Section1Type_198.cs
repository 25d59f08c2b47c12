namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Товары, помещенные под таможенную процедуру таможенного склада</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Товары, помещенные под таможенную процедуру таможенного склада")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class Section1Type_198 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every typed value here is kept as a string whatever type the metadata names, so a field
        /// that was never set is null rather than zero or a default date.
        /// </summary>
        private string m_GrossWeightQuantity;
        private SuppQuantityType_10 m_SupplementaryQuantity;
        /// <summary>
        /// Holds a reference to a nested object that is created elsewhere, so it stays null until
        /// assigned.
        /// </summary>
        private GTDIDType_178 m_GTDNumber;
        private string m_GoodsNumeric;
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// The getter hands back this same array, so writing to one of its elements through the
        /// returned reference changes this object's contents.
        /// </summary>
        private string[] m_GoodsDescription;
        private string m_PlacementDate;
        private string m_StoragePlaceNum;
        private string m_ExpirationDate;
        private ShelfLifeType_139 m_ShelfLife;
        
        /// <summary>
        /// These facets allow a non-negative value with at most 24 total digits and 6 fractional
        /// digits, so a value like 2.5 fits. The setter enforces none of them.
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
        /// The facets together allow whole values from 1 to 99999. A total of 5 digits caps the
        /// value at 99999, and the inclusive minimum rules out 0.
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
        /// RegularExpressionAttribute matches the whole string, so 4 to 10 digits pass. For example
        /// "1234567890" passes, while "123" or "12a4" fail, and only when attribute validation is
        /// actually run.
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
        
        /// <summary>
        /// The 1 to 250 length bounds are metadata only. The setter accepts null, an empty array,
        /// or elements of any length.
        /// </summary>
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
        /// Kept as text although the metadata names DateTime, so no date parsing or time zone
        /// handling happens here.
        /// </summary>
        [System.ComponentModel.Description(@"Дата размещения товара на таможенном складе")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "PlacementDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "PlacementDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PlacementDate {
            get {
                return this.m_PlacementDate;
            }
            set {
                this.m_PlacementDate = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 to 250 characters are declared but not enforced by the setter, so
        /// an empty string is still stored.
        /// </summary>
        [System.ComponentModel.Description(@"Номер складского места")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "StoragePlaceNum", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "StoragePlaceNum", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string StoragePlaceNum {
            get {
                return this.m_StoragePlaceNum;
            }
            set {
                this.m_StoragePlaceNum = value;
            }
        }
        
        /// <summary>
        /// Holds text with DateTime metadata. It is kept independent of PlacementDate, and this
        /// class relates or compares the two dates nowhere.
        /// </summary>
        [System.ComponentModel.Description(@"Дата истечения срока действия таможенной процедуры таможенного склада")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "ExpirationDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "ExpirationDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ExpirationDate {
            get {
                return this.m_ExpirationDate;
            }
            set {
                this.m_ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Refers to a nested ShelfLifeType_139 that holds a date plus a flag. It is the last
        /// property, position 10.
        /// </summary>
        [System.ComponentModel.Description(@"Срок годности и (или) реализации товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "ShelfLife", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "ShelfLife", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ShelfLifeType_139 ShelfLife {
            get {
                return this.m_ShelfLife;
            }
            set {
                this.m_ShelfLife = value;
            }
        }
    }
}
