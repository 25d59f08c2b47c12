/*
 * Holds one goods entry of the declaration. It keeps identifying codes, descriptive text, batch
 * figures and contract details as strings, plus two nested tables: one of manufacturers and one of
 * accompanying documents. Every property is a plain get/set pair over its private field, so values
 * are stored unparsed and unchecked, and the nested tables stay null until a caller assigns them.
 * The attributes carry the limits, a type name such as Decimal or DateTime, and ordinals 1 to 23
 * that follow the declaration order. Records of this type make up the array in
 * DECLCNFGoods_TABLE_124.
 */
namespace priledor.docs
{

    /// <summary>
    /// Описание записи для объекта DECLCNFGoods_TABLE_124
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute((string)(null))]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "", null)]
    public class DECLCNFGoods_ITEM_214 : global::LorvaVel.Priledor.EdDocBaseBl
    {

        /// <summary>
        /// Record code, following the same pattern as the manufacturer record: string storage with
        /// a Decimal type name in the attribute.
        /// </summary>
        private string m_DOC_ID;

        private string m_AppendNumber;

        private string m_AppendFormNumber;

        private string m_GoodsOKP;

        private string m_GoodsTNVED;

        private string m_GoodsDescription;

        private string m_SeriesSign;

        private string m_NormDocs;

        private string m_TradeMark;

        private string m_Marking;

        private string m_Articul;

        private string m_Standard;

        private string m_Sort;

        private string m_Dimensions;

        private string m_GoodsKind;

        private string m_BatchNumber;

        private string m_BatchSize;

        private string m_QuantityInBatch;

        /// <summary>
        /// The one link from a goods entry to its manufacturer data. It holds a
        /// DECLCNFGoodsManufacturer_TABLE_17 wrapper rather than the item array itself, so readers
        /// go through DECLCNFGoodsManufacturer.DECLCNFGoodsManufacturer_ITEM and must allow for
        /// either level being null.
        /// </summary>
        private DECLCNFGoodsManufacturer_TABLE_17 m_DECLCNFGoodsManufacturer;

        private string m_Contract_DocName;

        private string m_Contract_DocNumber;

        /// <summary>
        /// Contract date kept as text. The attribute names DateTime, but no conversion happens
        /// here, so the date format is whatever the caller wrote.
        /// </summary>
        private string m_Contract_DocDate;

        /// <summary>
        /// Link to the accompanying-document table, the last element at ordinal 23. Like the
        /// manufacturer link, it is a wrapper object that may be null, and its array may be null
        /// too.
        /// </summary>
        private DECLCNFGoodsDoc_TABLE_247 m_DECLCNFGoodsDoc;

        /// <summary>
        /// код записи
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute((string)(null))]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DeclCnf", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the code text unchanged. The attribute has no MaxLength, so its length is
            // bounded only by what callers put in.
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
        /// Порядковый номер приложения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер приложения")]
        [global::LorvaVel.AlbMaxLengthAttribute(3)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "AppendNumber", "priledor:docs:DeclCnf", true, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AppendNumber
        {
            // Sequence number of the annex, at most 3 characters, so "999" is the largest
            // all-digit value that fits.
            get
            {
                return this.m_AppendNumber;
            }
            set
            {
                this.m_AppendNumber = value;
            }
        }

        /// <summary>
        /// Номер бланка приложения (заполняется в случае наличия приложения)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер бланка приложения (заполняется в случае наличия приложения)")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "AppendFormNumber", "priledor:docs:DeclCnf", true, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AppendFormNumber
        {
            // Annex form number, up to 10 characters. It is stored even when AppendNumber is
            // empty, since nothing here links the two.
            get
            {
                return this.m_AppendFormNumber;
            }
            set
            {
                this.m_AppendFormNumber = value;
            }
        }

        /// <summary>
        /// Код ОК 005-93 (ОКП)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код ОК 005-93 (ОКП)")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsOKP", "priledor:docs:DeclCnf", true, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsOKP
        {
            // OKP code of up to 10 characters, held as text so its digits are kept exactly.
            get
            {
                return this.m_GoodsOKP;
            }
            set
            {
                this.m_GoodsOKP = value;
            }
        }

        /// <summary>
        /// Код ТН ВЭД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код ТН ВЭД")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsTNVED", "priledor:docs:DeclCnf", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVED
        {
            // TN VED code, also 10 characters at most. Unlike GoodsOKP, it carries false in the
            // attribute's boolean slot.
            get
            {
                return this.m_GoodsTNVED;
            }
            set
            {
                this.m_GoodsTNVED = value;
            }
        }

        /// <summary>
        /// Наименование, тип, марка продукции, на которую распространяется декларация 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование, тип, марка продукции, на которую распространяется декларация ")]
        [global::LorvaVel.AlbMaxLengthAttribute(65535)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:DeclCnf", true, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            // Product name, type and make, with the largest limit in the class: 65535 characters,
            // which is twice the 32767 allowed for NormDocs plus one.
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
        /// Признак: 1 - &quot;единичное изделие&quot;, 2 - &quot;партия&quot;, 3 - &quot;серийный выпуск&quot;
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "SeriesSign", "priledor:docs:DeclCnf", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SeriesSign
        {
            // A single-digit decimal per the total-digits facet of 1, matching the codes 1, 2 and
            // 3 listed in the description. A string like "12" would exceed the facet but is still
            // stored here.
            get
            {
                return this.m_SeriesSign;
            }
            set
            {
                this.m_SeriesSign = value;
            }
        }

        /// <summary>
        /// Обозначение документов, на основании которых изготовлена продукция
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение документов, на основании которых изготовлена продукция")]
        [global::LorvaVel.AlbMaxLengthAttribute(32767)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "NormDocs", "priledor:docs:DeclCnf", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NormDocs
        {
            // Text naming the documents the product was made under, up to 32767 characters.
            get
            {
                return this.m_NormDocs;
            }
            set
            {
                this.m_NormDocs = value;
            }
        }

        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и" +
            " т.д.")]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "TradeMark", "priledor:docs:DeclCnf", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            // Trademark, origin and related rights text, 150 characters at most.
            get
            {
                return this.m_TradeMark;
            }
            set
            {
                this.m_TradeMark = value;
            }
        }

        /// <summary>
        /// Марка (модель) товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Марка (модель) товара")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Marking", "priledor:docs:DeclCnf", true, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Marking
        {
            // Make or model, limited to 10 characters, far less than the 150 allowed for
            // TradeMark.
            get
            {
                return this.m_Marking;
            }
            set
            {
                this.m_Marking = value;
            }
        }

        /// <summary>
        /// Артикул
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Артикул")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Articul", "priledor:docs:DeclCnf", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Articul
        {
            // Article code, 10 characters at most, at ordinal 11.
            get
            {
                return this.m_Articul;
            }
            set
            {
                this.m_Articul = value;
            }
        }

        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Standard", "priledor:docs:DeclCnf", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Standard
        {
            // Standard designation of up to 250 characters. The field holds one text value, so
            // several standards would have to share that single string.
            get
            {
                return this.m_Standard;
            }
            set
            {
                this.m_Standard = value;
            }
        }

        /// <summary>
        /// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Sort", "priledor:docs:DeclCnf", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Sort
        {
            // Grade text, 10 characters at most.
            get
            {
                return this.m_Sort;
            }
            set
            {
                this.m_Sort = value;
            }
        }

        /// <summary>
        /// Размеры
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Размеры")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Dimensions", "priledor:docs:DeclCnf", true, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Dimensions
        {
            // Size text, 10 characters at most, so a value like "100x200x30", which is exactly 10
            // characters, just fits.
            get
            {
                return this.m_Dimensions;
            }
            set
            {
                this.m_Dimensions = value;
            }
        }

        /// <summary>
        /// Вид товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид товара")]
        [global::LorvaVel.AlbMaxLengthAttribute(10)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "GoodsKind", "priledor:docs:DeclCnf", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsKind
        {
            // Goods kind text, 10 characters at most.
            get
            {
                return this.m_GoodsKind;
            }
            set
            {
                this.m_GoodsKind = value;
            }
        }

        /// <summary>
        /// Номер партии/изделия
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер партии/изделия")]
        [global::LorvaVel.AlbMaxLengthAttribute(5)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "BatchNumber", "priledor:docs:DeclCnf", true, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BatchNumber
        {
            // Batch or item number, capped at 5 characters.
            get
            {
                return this.m_BatchNumber;
            }
            set
            {
                this.m_BatchNumber = value;
            }
        }

        /// <summary>
        /// Размер партии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Размер партии")]
        [global::LorvaVel.AlbMaxLengthAttribute(5)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "BatchSize", "priledor:docs:DeclCnf", true, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BatchSize
        {
            // Batch size as text capped at 5 characters, so "99999" is the largest whole number
            // that fits. QuantityInBatch below allows far larger decimals.
            get
            {
                return this.m_BatchSize;
            }
            set
            {
                this.m_BatchSize = value;
            }
        }

        /// <summary>
        /// Количество товара в партии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в партии")]
        [global::LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "QuantityInBatch", "priledor:docs:DeclCnf", true, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityInBatch
        {
            // Decimal text with at most 24 digits in all and 6 after the point, leaving up to 18
            // before it. For example, "1500.25" uses 6 digits, 2 of them fractional, and fits.
            get
            {
                return this.m_QuantityInBatch;
            }
            set
            {
                this.m_QuantityInBatch = value;
            }
        }

        /// <summary>
        /// Сведения о изготовителе  (c 01.04.2012)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о изготовителе  (c 01.04.2012)")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DECLCNFGoodsManufacturer", "priledor:docs:DeclCnf", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)(null))]
        public DECLCNFGoodsManufacturer_TABLE_17 DECLCNFGoodsManufacturer
        {
            // Returns the wrapper object, not the array. Callers reading manufacturers need a null
            // check here and another on its DECLCNFGoodsManufacturer_ITEM array.
            get
            {
                return this.m_DECLCNFGoodsManufacturer;
            }
            set
            {
                // Stores the reference without copying, so one DECLCNFGoodsManufacturer_TABLE_17
                // assigned to two goods entries is shared by both.
                this.m_DECLCNFGoodsManufacturer = value;
            }
        }

        /// <summary>
        /// Договор или контракт: Наименование документа  (c 01.04.2012)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Договор или контракт: Наименование документа  (c 01.04.2012)")]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Contract_DocName", "priledor:docs:DeclCnf", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Contract_DocName
        {
            // Contract or agreement name, 250 characters at most.
            get
            {
                return this.m_Contract_DocName;
            }
            set
            {
                this.m_Contract_DocName = value;
            }
        }

        /// <summary>
        /// Договор или контракт: Номер документа (c 01.04.2012)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Договор или контракт: Номер документа (c 01.04.2012)")]
        [global::LorvaVel.AlbMaxLengthAttribute(50)]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Contract_DocNumber", "priledor:docs:DeclCnf", true, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Contract_DocNumber
        {
            // Contract number of up to 50 characters.
            get
            {
                return this.m_Contract_DocNumber;
            }
            set
            {
                this.m_Contract_DocNumber = value;
            }
        }

        /// <summary>
        /// Договор или контракт: Дата  документа  (c 01.04.2012)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Договор или контракт: Дата  документа  (c 01.04.2012)")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "Contract_DocDate", "priledor:docs:DeclCnf", true, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Contract_DocDate
        {
            // Returns the date exactly as stored text, with no MaxLength applied. Callers needing
            // a DateTime must parse it themselves.
            get
            {
                return this.m_Contract_DocDate;
            }
            set
            {
                this.m_Contract_DocDate = value;
            }
        }

        /// <summary>
        /// Товаросопроводительные документы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товаросопроводительные документы")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DECLCNFGoodsDoc", "priledor:docs:DeclCnf", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)(null))]
        public DECLCNFGoodsDoc_TABLE_247 DECLCNFGoodsDoc
        {
            // Returns the same document table instance the setter stored, so changes made through
            // it are seen by every holder of this record.
            get
            {
                return this.m_DECLCNFGoodsDoc;
            }
            set
            {
                this.m_DECLCNFGoodsDoc = value;
            }
        }
    }
}
