/*
 * Describes one goods row of the declaration. It covers numbering, weights, costs, classification
 * and origin codes, supplementary quantity, packing and container data, preference codes and
 * procedure codes. It also links to nested tables for presented and preceding documents, packing
 * info, containers, goods groups and payment calculation. Every member is a pass-through property
 * over a private field, and numeric amounts stay as strings. Positions 1 to 34, type names and
 * length or digit facets are only declared in attributes and are never checked here. Rows are
 * collected in DeclDTGoods_TABLE_203.
 */
namespace priledor.docs
{
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)null)]
    [global::AlbModel.AlbClassAttribute("1.0.0", "", null)]
    public class DeclDTGoods_ITEM_127 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field starts null, so a new row has no values and no nested tables until the
        /// setters are called. Because the class is [Serializable], these private field names are
        /// part of its serialized form.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_GoodsNumeric;
        
        private string m_GoodsDescription;
        
        /// <summary>
        /// Weights and costs are kept as strings rather than decimals. Their text form, for example
        /// "12.500" with its trailing zeros, is preserved, and no arithmetic happens in this class.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        private string m_NetWeightQuantity;
        
        private string m_NetWeightQuantity2;
        
        private string m_InvoicedCost;
        
        private string m_CustomsCost;
        
        private string m_StatisticalCost;
        
        /// <summary>
        /// The classification and origin fields that follow are capped by their attributes at 10,
        /// 4, 2 and 40 characters in turn. The supplementary unit code after them is capped at 3.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        private string m_GoodsAddTNVEDCode;
        
        private string m_OriginCountryCode;
        
        private string m_OriginCountryName;
        
        private string m_SupplementaryGoodsQuantity;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_CustomsCostCorrectMethod;
        
        /// <summary>
        /// The six nested tables referenced in this class are presented documents, preceding
        /// documents, packing info, containers, goods groups and payment calculation. Each table
        /// holds its own rows. This row stores only a reference to each table, so one table object
        /// assigned to two rows is shared by both.
        /// </summary>
        private global::priledor.docs.DeclDTPresentDocs_TABLE_235 m_DeclDTPresentDocs;

        private global::priledor.docs.DeclDTPreDocs_TABLE_9 m_DeclDTPreDocs;

        private string m_TotalPlacesQuantity;
        
        private string m_PakagePartQuantity;
        
        private string m_PackingTypeCode;
        
        private global::priledor.docs.DeclDTGoodsPackingInfo_TABLE_148 m_DeclDTGoodsPackingInfo;
        
        private string m_ContainerQuantity;
        
        private string m_ContainerKind;
        
        private global::priledor.docs.DeclDTContainers_TABLE_141 m_DeclDTContainers;
        
        private global::priledor.docs.DeclDTGoodsGroups_TABLE_15 m_DeclDTGoodsGroups;
        
        /// <summary>
        /// The four preference codes are independent strings capped at 2, 2, 1 and 2 characters.
        /// Nothing here relates them to the payment calculation table.
        /// </summary>
        private string m_Pref_Tax;
        
        private string m_Pref_Duty;
        
        private string m_Pref_Excise;
        
        private string m_Pref_Rate;
        
        private global::priledor.docs.DeclDTPaymentCalculation_TABLE_144 m_DeclDTPaymentCalculation;
        
        /// <summary>
        /// The three box 37 procedure fields close the row at attribute positions 32 to 34.
        /// </summary>
        private string m_CustomsModeCode;
        
        private string m_PreCustomsModeCode;
        
        private string m_GoodsTransferFeature;
        
        /// <summary>
        /// DOC_ID is declared as Decimal in its attribute but stored as any string, the same way as
        /// in the other row types.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute((string)null)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// GoodsNumeric is the row's number in the goods list. Its facet declares 5 total digits,
        /// so 99999 at most, yet the setter accepts any text, such as "100000" or an empty string.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер товара по списку, гр.32")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GoodsNumeric", "priledor:docs:DeclDT", true, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// The 65535 maximum length is the largest cap in this class, and the description is stored
        /// whole regardless of its length.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::AlbModel.AlbMaxLengthAttribute(65535)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:DeclDT", true, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Gross weight in kilograms declares 24 total and 6 fraction digits. That leaves 18 digits
        /// before the point, as in "1500.250000". A value with 7 fraction digits is still stored
        /// exactly as given.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GrossWeightQuantity", "priledor:docs:DeclDT", true, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        /// <summary>
        /// Net weight shares the 24/6 digit facets of gross weight. Nothing here checks that it
        /// does not exceed GrossWeightQuantity.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг). Гр.38")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:DeclDT", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// The weight without any packaging sits at the next position after NetWeightQuantity.
        /// Neither weight is derived from the other, and both pass false as the flag argument,
        /// where gross weight passes true.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки. Гр.38")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "NetWeightQuantity2", "priledor:docs:DeclDT", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity2
        {
            get
            {
                return this.m_NetWeightQuantity2;
            }
            set
            {
                this.m_NetWeightQuantity2 = value;
            }
        }
        
        /// <summary>
        /// Invoiced cost declares 20 total and 2 fraction digits, which leaves 18 digits before the
        /// point, as in "1250000.00". The row itself records no currency for this amount.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "InvoicedCost", "priledor:docs:DeclDT", true, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost
        {
            get
            {
                return this.m_InvoicedCost;
            }
            set
            {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Customs cost for box 45 shares the 20/2 facets but is not computed from InvoicedCost
        /// here, so a caller must set both.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара. Гр.45")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "CustomsCost", "priledor:docs:DeclDT", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost
        {
            get
            {
                return this.m_CustomsCost;
            }
            set
            {
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// №46
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара. Гр. 46")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "StatisticalCost", "priledor:docs:DeclDT", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCost
        {
            get
            {
                return this.m_StatisticalCost;
            }
            // Like the other costs, the text is kept exactly as given, so "100" and "100.00"
            // remain different stored values.
            set
            {
                this.m_StatisticalCost = value;
            }
        }
        
        /// <summary>
        /// The commodity code is capped at 10 characters and kept as text. An all-digit code that
        /// starts with zeros, such as "0101210000", survives unchanged, which a numeric type would
        /// not allow.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
        [global::AlbModel.AlbMaxLengthAttribute(10)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:DeclDT", true, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// The additional code has a 4-character cap and is held apart from GoodsTNVEDCode. The two
        /// codes are never combined or cross-checked in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код  товара в соответствии с Классификатором дополнительной таможенной информации для РФ")]
        [global::AlbModel.AlbMaxLengthAttribute(4)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GoodsAddTNVEDCode", "priledor:docs:DeclDT", true, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode
        {
            get
            {
                return this.m_GoodsAddTNVEDCode;
            }
            set
            {
                this.m_GoodsAddTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// The origin country code is limited to 2 characters, and its short name is in the next
        /// property. Nothing keeps the code and the name consistent with each other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код страны происхождения")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "OriginCountryCode", "priledor:docs:DeclDT", true, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            get
            {
                return this.m_OriginCountryCode;
            }
            set
            {
                this.m_OriginCountryCode = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Краткое наименование страны происхождение")]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "OriginCountryName", "priledor:docs:DeclDT", true, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            get
            {
                return this.m_OriginCountryName;
            }
            // The name can be up to 40 characters and is set independently of OriginCountryCode.
            set
            {
                this.m_OriginCountryName = value;
            }
        }
        
        /// <summary>
        /// The supplementary quantity uses the same 24/6 digit facets as the weights. Its unit is
        /// held separately in MeasureUnitQualifierCode, so a quantity of "10" carries no unit until
        /// that 3-character code is also set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительных единицах измерения")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:DeclDT", true, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        
        [global::System.ComponentModel.DescriptionAttribute("Код дополнительной единицы измерения")]
        [global::AlbModel.AlbMaxLengthAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:DeclDT", true, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// №43
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код метода определения таможенной стоимости. В соответствии с классификатором методов определения таможенной стоимости. Гр. 43")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "CustomsCostCorrectMethod", "priledor:docs:DeclDT", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCostCorrectMethod
        {
            // The box 43 method code declares a total-digits facet of 1, meaning a single digit
            // such as "1". It is still typed as a string and is not validated.
            get
            {
                return this.m_CustomsCostCorrectMethod;
            }
            set
            {
                this.m_CustomsCostCorrectMethod = value;
            }
        }
        
        /// <summary>
        /// №44
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTPresentDocs", "priledor:docs:DeclDT", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTPresentDocs_TABLE_235 DeclDTPresentDocs
        {
            get
            {
                return this.m_DeclDTPresentDocs;
            }
            // Holds a DeclDTPresentDocs_TABLE_235 reference. Assigning the same table to two goods
            // rows makes both share one document list, and edits through one row show in the
            // other.
            set
            {
                this.m_DeclDTPresentDocs = value;
            }
        }
        
        /// <summary>
        /// №40
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Предшествующие документы, гр.40")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTPreDocs", "priledor:docs:DeclDT", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTPreDocs_TABLE_9 DeclDTPreDocs
        {
            get
            {
                return this.m_DeclDTPreDocs;
            }
            // The box 40 preceding-document table is stored by reference and stays null when the
            // row has none.
            set
            {
                this.m_DeclDTPreDocs = value;
            }
        }
        
        /// <summary>
        /// The total package count declares a facet of 8 total digits, so at most 99999999.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:DeclDT", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPlacesQuantity
        {
            get
            {
                return this.m_TotalPlacesQuantity;
            }
            set
            {
                this.m_TotalPlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Partly filled packages are counted in their own field. Nothing here checks that this
        /// count is no larger than TotalPlacesQuantity.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "PakagePartQuantity", "priledor:docs:DeclDT", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakagePartQuantity
        {
            get
            {
                return this.m_PakagePartQuantity;
            }
            set
            {
                this.m_PakagePartQuantity = value;
            }
        }
        
        /// <summary>
        /// The description lists the values 0, 1 and 2, yet the cap is 2 characters and the setter
        /// stores any text. No check ties this code to whether DeclDTGoodsPackingInfo is set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "PackingTypeCode", "priledor:docs:DeclDT", true, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackingTypeCode
        {
            get
            {
                return this.m_PackingTypeCode;
            }
            set
            {
                this.m_PackingTypeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о грузовых местах, поддонах и упаковке товаров")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTGoodsPackingInfo", "priledor:docs:DeclDT", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTGoodsPackingInfo_TABLE_148 DeclDTGoodsPackingInfo
        {
            get
            {
                return this.m_DeclDTGoodsPackingInfo;
            }
            // The packing info table is attached independently of PackingTypeCode, so a row coded
            // as unpacked can still carry packing details.
            set
            {
                this.m_DeclDTGoodsPackingInfo = value;
            }
        }
        
        /// <summary>
        /// Количество контейнеров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество контейнеров")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "ContainerQuantity", "priledor:docs:DeclDT", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerQuantity
        {
            // The container count, capped at 8 total digits, is not derived from the length of the
            // DeclDTContainers array. The two can therefore disagree.
            get
            {
                return this.m_ContainerQuantity;
            }
            set
            {
                this.m_ContainerQuantity = value;
            }
        }
        
        /// <summary>
        /// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "ContainerKind", "priledor:docs:DeclDT", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerKind
        {
            // The container type code is capped at 2 characters and stored apart from the
            // container numbers table.
            get
            {
                return this.m_ContainerKind;
            }
            set
            {
                this.m_ContainerKind = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номера контейнеров")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTContainers", "priledor:docs:DeclDT", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTContainers_TABLE_141 DeclDTContainers
        {
            get
            {
                return this.m_DeclDTContainers;
            }
            // Setting the container table does not update ContainerQuantity, or any other field.
            set
            {
                this.m_DeclDTContainers = value;
            }
        }
        
        /// <summary>
        /// Группа товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание группы товаров")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTGoodsGroups", "priledor:docs:DeclDT", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTGoodsGroups_TABLE_15 DeclDTGoodsGroups
        {
            // Goods groups are held as a separate table object, which is null unless a caller sets
            // one.
            get
            {
                return this.m_DeclDTGoodsGroups;
            }
            set
            {
                this.m_DeclDTGoodsGroups = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Преференции: Таможенные сборы")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "Pref_Tax", "priledor:docs:DeclDT", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Pref_Tax
        {
            get
            {
                return this.m_Pref_Tax;
            }
            set
            {
                this.m_Pref_Tax = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Преференции: Таможенная пошлина")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "Pref_Duty", "priledor:docs:DeclDT", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Pref_Duty
        {
            get
            {
                return this.m_Pref_Duty;
            }
            set
            {
                this.m_Pref_Duty = value;
            }
        }
        
        /// <summary>
        /// The excise preference is the only preference field capped at 1 character, while the
        /// other three allow 2.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Преференции: Акцизы")]
        [global::AlbModel.AlbMaxLengthAttribute(1)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "Pref_Excise", "priledor:docs:DeclDT", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Pref_Excise
        {
            get
            {
                return this.m_Pref_Excise;
            }
            set
            {
                this.m_Pref_Excise = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Преференции: НДС")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "Pref_Rate", "priledor:docs:DeclDT", false, 30, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Pref_Rate
        {
            get
            {
                return this.m_Pref_Rate;
            }
            set
            {
                this.m_Pref_Rate = value;
            }
        }
        
        /// <summary>
        /// The payment calculation table is stored by reference, and no duty, tax or excise amount
        /// is computed in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Исчисление таможенных платежей")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTPaymentCalculation", "priledor:docs:DeclDT", false, 31, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTPaymentCalculation_TABLE_144 DeclDTPaymentCalculation
        {
            get
            {
                return this.m_DeclDTPaymentCalculation;
            }
            set
            {
                this.m_DeclDTPaymentCalculation = value;
            }
        }
        
        /// <summary>
        /// №37
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Процедура.Гр 37: Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "CustomsModeCode", "priledor:docs:DeclDT", false, 32, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            // CustomsModeCode holds the declared procedure and PreCustomsModeCode holds the
            // preceding one. Both are capped at 2 characters, and nothing here compares the two.
            get
            {
                return this.m_CustomsModeCode;
            }
            set
            {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// №37
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Процедура.Гр 37: Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур / «00» - для припасов")]
        [global::AlbModel.AlbMaxLengthAttribute(2)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "PreCustomsModeCode", "priledor:docs:DeclDT", false, 33, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreCustomsModeCode
        {
            get
            {
                return this.m_PreCustomsModeCode;
            }
            set
            {
                this.m_PreCustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// №37
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Процедура.Гр 37: Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров")]
        [global::AlbModel.AlbMaxLengthAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "GoodsTransferFeature", "priledor:docs:DeclDT", false, 34, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTransferFeature
        {
            // The transfer-feature code allows 3 characters, one more than the two procedure codes
            // beside it.
            get
            {
                return this.m_GoodsTransferFeature;
            }
            set
            {
                this.m_GoodsTransferFeature = value;
            }
        }
    }
}
