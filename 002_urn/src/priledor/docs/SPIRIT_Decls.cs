namespace priledor.docs
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Holds the goods list of the SertifST2 document as a single array and does nothing beyond
    /// storing it. Like every type here it derives from EdDocBaseBl and is marked Serializable. Its
    /// class attribute names "priledor:docs:SertifST2", while the item classes pass an empty string
    /// in that position.
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:SertifST2", null)]
    public class SERTIFST2Goods_TABLE_152 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. The setter keeps the caller's array reference without copying it,
        /// so later changes to that array's elements show up in this table. Null and empty arrays
        /// are both accepted without any check.
        /// </summary>
        private SERTIFST2Goods_ITEM_131[] m_SERTIFST2Goods_ITEM;

        /// <summary>
        /// The sixth attribute argument is the property's position, 1 here. In the item classes the
        /// positions run 1, 2, 3 and onward in declaration order, with no gaps or repeats.
        /// </summary>
        [Description("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SERTIFST2Goods_ITEM", "priledor:docs:SertifST2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST2Goods_ITEM_131[] SERTIFST2Goods_ITEM
        {
            get
            {
                return this.m_SERTIFST2Goods_ITEM;
            }
            set
            {
                this.m_SERTIFST2Goods_ITEM = value;
            }
        }
    }

    [Serializable]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class SERTIFST2Goods_ITEM_131 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field is a plain string, even where the property attribute's last argument says
        /// "Decimal" or "DateTime". No setter parses, trims or validates, so null, empty or
        /// non-numeric text is stored as given, and this class performs no type or facet check.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsNumeric;
        private string m_GoodsDescription;
        private string m_GoodsQuantity;
        private string m_MeasureUnitQualifierName;
        private string m_SupplementaryGoodsQuantity;
        private string m_SupplementaryMeasureUnitQualifierName;
        private string m_GoodsPlacesQuantity;
        private string m_PlacesDescription;
        private string m_OriginCriterionCode;
        private string m_GrossWeightQuantity;
        private string m_NetWeightQuantity;
        private SERTIFST2GoodsInvoice_TABLE_250 m_SERTIFST2GoodsInvoice;

        /// <summary>
        /// DOC_ID has no digit or length facet. Like the nested invoice table, it passes false as
        /// the fifth attribute argument, where the other goods fields pass true.
        /// </summary>
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The total-digits facet is 3, so "125" fits within it while "1000", with four digits,
        /// exceeds it. The setter below does not enforce this.
        /// </summary>
        [Description("Порядковый номер товара")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:SertifST2", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        public string GoodsNumeric
        {
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// 0xffff is 65535, by far the largest length limit declared in this file; the next largest
        /// is 250.
        /// </summary>
        [Description("Описание товара текстовое (коммерческое наименование товара, его модель, марка, модификация, артикул, другие данные, позволяющие провести однозначную идентификацию товара с заявленным для целей таможенного оформления)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:SertifST2", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(0xffffL)]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// 0x18 is 24. With 6 fraction digits, 24 minus 6 leaves at most 18 digits before the
        /// point; "1500.250000" uses 4 + 6 = 10 digits. The same 24/6 pair recurs on the
        /// supplementary quantity, the places count and both weights.
        /// </summary>
        [Description("Количество товара")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:SertifST2", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(0x18L)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// At most 13 characters for the unit name. The supplementary unit field below has the same
        /// limit.
        /// </summary>
        [Description("Единица измерения товара")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:SertifST2", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(13L)]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// Paired with SupplementaryMeasureUnitQualifierName, but nothing in this class requires
        /// both or neither to be set.
        /// </summary>
        [Description("Количество товара в дополнительных единицах измерения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:SertifST2", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(0x18L)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string SupplementaryGoodsQuantity
        {
            get
            {
                return this.m_SupplementaryGoodsQuantity;
            }
            set
            {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }

        [Description("Дополнительная единица измерения товара")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SupplementaryMeasureUnitQualifierName", "priledor:docs:SertifST2", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(13L)]
        public string SupplementaryMeasureUnitQualifierName
        {
            get
            {
                return this.m_SupplementaryMeasureUnitQualifierName;
            }
            set
            {
                this.m_SupplementaryMeasureUnitQualifierName = value;
            }
        }

        /// <summary>
        /// The places count carries the same 24/6 decimal facets as the quantities, so the declared
        /// facets do not exclude fractional values.
        /// </summary>
        [Description("Количество мест товара")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsPlacesQuantity", "priledor:docs:SertifST2", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(0x18L)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string GoodsPlacesQuantity
        {
            get
            {
                return this.m_GoodsPlacesQuantity;
            }
            set
            {
                this.m_GoodsPlacesQuantity = value;
            }
        }

        /// <summary>
        /// At most 250 characters, the same limit as InvoiceName.
        /// </summary>
        [Description("Описание вида грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PlacesDescription", "priledor:docs:SertifST2", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250L)]
        public string PlacesDescription
        {
            get
            {
                return this.m_PlacesDescription;
            }
            set
            {
                this.m_PlacesDescription = value;
            }
        }

        /// <summary>
        /// Limited to 5 characters.
        /// </summary>
        [Description("Критерий происхождения")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "OriginCriterionCode", "priledor:docs:SertifST2", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(5L)]
        public string OriginCriterionCode
        {
            get
            {
                return this.m_OriginCriterionCode;
            }
            set
            {
                this.m_OriginCriterionCode = value;
            }
        }

        /// <summary>
        /// Gross and net weight are independent strings. No code here compares them, so a net value
        /// above the gross value is stored unchanged.
        /// </summary>
        [Description("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:SertifST2", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(0x18L)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }

        [Description("Вес товара, нетто (кг)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:SertifST2", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(0x18L)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        public string NetWeightQuantity
        {
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Invoices nest two levels deep: this property holds one table object, and that object
        /// holds the item array. A null table and a table with a null or empty array are different
        /// states, and code that reads them must handle each.
        /// </summary>
        [Description("Счет-фактура или другой документ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SERTIFST2GoodsInvoice", "priledor:docs:SertifST2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST2GoodsInvoice_TABLE_250 SERTIFST2GoodsInvoice
        {
            get
            {
                return this.m_SERTIFST2GoodsInvoice;
            }
            set
            {
                this.m_SERTIFST2GoodsInvoice = value;
            }
        }
    }

    /// <summary>
    /// Wraps the invoices linked to one goods item. It has the same shape as the goods table: a
    /// single array property at position 1.
    /// </summary>
    [Serializable]
    [Description("Инвойс c привязкой к товару")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:SertifST2", null)]
    public class SERTIFST2GoodsInvoice_TABLE_250 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Stored as given, not copied, and null until set, the same as the goods array.
        /// </summary>
        private SERTIFST2GoodsInvoice_ITEM_43[] m_SERTIFST2GoodsInvoice_ITEM;

        [Description("Счет-фактура или другой документ, отражающий финансово-количественные параметры товара  (с привязкой к товару)")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SERTIFST2GoodsInvoice_ITEM", "priledor:docs:SertifST2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST2GoodsInvoice_ITEM_43[] SERTIFST2GoodsInvoice_ITEM
        {
            get
            {
                return this.m_SERTIFST2GoodsInvoice_ITEM;
            }
            set
            {
                this.m_SERTIFST2GoodsInvoice_ITEM = value;
            }
        }
    }

    /// <summary>
    /// One invoice entry. Like the goods item, its class attribute has a null description and an
    /// empty namespace string, while each property attribute still names "priledor:docs:SertifST2".
    /// </summary>
    [Serializable]
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class SERTIFST2GoodsInvoice_ITEM_43 : LorvaVel.Priledor.EdDocBaseBl
    {
        private string m_DOC_ID;
        private string m_InvoiceName;
        private string m_InvoiceNum;
        /// <summary>
        /// InvoiceDate is typed "DateTime" only in its attribute. The field is a string, so the
        /// date keeps whatever text format the caller supplies.
        /// </summary>
        private string m_InvoiceDate;

        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifST2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        [Description("Наименование документа - счет-фактура (инвойс) или счета-проформы ")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "InvoiceName", "priledor:docs:SertifST2", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(250L)]
        public string InvoiceName
        {
            get
            {
                return this.m_InvoiceName;
            }
            set
            {
                this.m_InvoiceName = value;
            }
        }

        /// <summary>
        /// InvoiceNum has a 50-character limit yet passes false as the fifth argument, so that
        /// argument does not simply follow whether a facet is present.
        /// </summary>
        [Description("Номер счета-фактуры ( инвойса) или счета-проформы")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "InvoiceNum", "priledor:docs:SertifST2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(50L)]
        public string InvoiceNum
        {
            get
            {
                return this.m_InvoiceNum;
            }
            set
            {
                this.m_InvoiceNum = value;
            }
        }

        [Description("Дата счета-фактуры ( инвойса) или счета-проформы")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "InvoiceDate", "priledor:docs:SertifST2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvoiceDate
        {
            get
            {
                return this.m_InvoiceDate;
            }
            set
            {
                this.m_InvoiceDate = value;
            }
        }
    }

    /// <summary>
    /// Top-level table for the ST-3 form, using the "priledor:docs:SertifST3" namespace. It is the
    /// only class here whose class attribute's third argument is a name, "SERTIFST3", rather than
    /// null.
    /// </summary>
    [Serializable]
    [Description("Сертификат о происхождении товара формы СТ-3")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:SertifST3", "SERTIFST3")]
    public class SERTIFST3_TABLE_150 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned. The setter stores the array reference without copying or checking
        /// it.
        /// </summary>
        private SERTIFST3_ITEM_160[] m_SERTIFST3_ITEM;

        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "SERTIFST3_ITEM", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3_ITEM_160[] SERTIFST3_ITEM
        {
            get
            {
                return this.m_SERTIFST3_ITEM;
            }
            set
            {
                this.m_SERTIFST3_ITEM = value;
            }
        }
    }
}
