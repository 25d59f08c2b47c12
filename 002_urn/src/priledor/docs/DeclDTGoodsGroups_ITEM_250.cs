namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// One goods description row. Only GoodsDescription is required; the other 16 fields may stay
    /// null.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTGoodsGroups_ITEM_250 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // GoodsDescription - Наименование товара
        // Manufacturer_Name - Сведения о производителе
        // TradeMark - Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        // Marking - Марка товара
        // Model - Модель товара
        // Articul - Артикул товара
        // Standart - Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
        // Sort - Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)
        // WoodSort - Наименование сортимента (для лесоматериалов товарной позиции 4403)
        // WoodKind - Порода древесины
        // Dimensions - Размеры
        // IssueDate - Дата выпуска
        // SerialNumber - Серийные номера, указываются через запятую
        // GoodsQuantity - Количество товара в единице измерения
        // UnitQualifierName - Условное обозначение единицы измерения
        // UnitQualifierCode - Код единицы измерения
        private string m_DOC_ID;
        /// <summary>
        /// Required, with a limit of 65535 characters. That is the largest limit in these classes,
        /// so storage and XML consumers must allow text this long.
        /// </summary>
        private string m_GoodsDescription;
        /// <summary>
        /// Limited to 150 characters, the same as TradeMark.
        /// </summary>
        private string m_Manufacturer_Name;
        private string m_TradeMark;
        private string m_Marking;
        private string m_Model;
        private string m_Articul;
        private string m_Standart;
        private string m_Sort;
        /// <summary>
        /// Limited to 30 characters.
        /// </summary>
        private string m_WoodSort;
        /// <summary>
        /// Limited to 20 characters.
        /// </summary>
        private string m_WoodKind;
        /// <summary>
        /// Free text of at most 50 characters. It is not parsed into separate measurements.
        /// </summary>
        private string m_Dimensions;
        /// <summary>
        /// Typed DateTime in the attribute but stored as text, with no check on assignment.
        /// </summary>
        private string m_IssueDate;
        /// <summary>
        /// Several serial numbers go into one comma-separated string whose total length, commas
        /// included, is capped at 10000 characters. For example "A1,A2" takes 5.
        /// </summary>
        private string m_SerialNumber;
        /// <summary>
        /// At most 24 total digits, of which 6 may be fractional, leaving up to 18 before the
        /// point. For example 123.456789 fits, but 1.1234567 has too many fraction digits.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Limited to 6 characters. It is a display name, separate from the 3-character code that
        /// follows.
        /// </summary>
        private string m_UnitQualifierName;
        /// <summary>
        /// Limited to 3 characters. Keep it consistent with UnitQualifierName, since nothing here
        /// links the two.
        /// </summary>
        private string m_UnitQualifierCode;

        /// <summary>
        /// Required:False, Value: Decimal
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DOC_ID", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Наименование товара Required:True, Value: String
        /// </summary>
        [Description("Наименование товара")]
        [WelvavioMaxLength(65535)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "GoodsDescription", alias = "priledor:docs:DeclDT", required = true, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string GoodsDescription
        {
            // Order values 1 to 17 set the element order. Inserting a field means renumbering the
            // ones after it.
            get
            {
                return m_GoodsDescription;
            }

            set
            {
                m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Сведения о производителе Required:False, Value: String
        /// </summary>
        [Description("Сведения о производителе")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Manufacturer_Name", alias = "priledor:docs:DeclDT", required = false, order = 3, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Manufacturer_Name
        {
            get
            {
                return m_Manufacturer_Name;
            }

            set
            {
                m_Manufacturer_Name = value;
            }
        }

        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Required:False, Value: String
        /// </summary>
        [Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "TradeMark", alias = "priledor:docs:DeclDT", required = false, order = 4, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string TradeMark
        {
            get
            {
                return m_TradeMark;
            }

            set
            {
                m_TradeMark = value;
            }
        }

        /// <summary>
        /// Марка товара Required:False, Value: String
        /// </summary>
        [Description("Марка товара")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Marking", alias = "priledor:docs:DeclDT", required = false, order = 5, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Marking
        {
            get
            {
                return m_Marking;
            }

            set
            {
                m_Marking = value;
            }
        }

        /// <summary>
        /// Модель товара Required:False, Value: String
        /// </summary>
        [Description("Модель товара")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Model", alias = "priledor:docs:DeclDT", required = false, order = 6, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Model
        {
            get
            {
                return m_Model;
            }

            set
            {
                m_Model = value;
            }
        }

        /// <summary>
        /// Артикул товара Required:False, Value: String
        /// </summary>
        [Description("Артикул товара")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Articul", alias = "priledor:docs:DeclDT", required = false, order = 7, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Articul
        {
            get
            {
                return m_Articul;
            }

            set
            {
                m_Articul = value;
            }
        }

        /// <summary>
        /// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ) Required:False, Value: String
        /// </summary>
        [Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Standart", alias = "priledor:docs:DeclDT", required = false, order = 8, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Standart
        {
            get
            {
                return m_Standart;
            }

            set
            {
                m_Standart = value;
            }
        }

        /// <summary>
        /// Сорт / Сорт или группа сортов (для лесо- и пиломатериалов) Required:False, Value: String
        /// </summary>
        [Description("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Sort", alias = "priledor:docs:DeclDT", required = false, order = 9, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Sort
        {
            get
            {
                return m_Sort;
            }

            set
            {
                m_Sort = value;
            }
        }

        /// <summary>
        /// Наименование сортимента (для лесоматериалов товарной позиции 4403) Required:False, Value: String
        /// </summary>
        [Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "WoodSort", alias = "priledor:docs:DeclDT", required = false, order = 10, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string WoodSort
        {
            get
            {
                return m_WoodSort;
            }

            set
            {
                m_WoodSort = value;
            }
        }

        /// <summary>
        /// Порода древесины Required:False, Value: String
        /// </summary>
        [Description("Порода древесины")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "WoodKind", alias = "priledor:docs:DeclDT", required = false, order = 11, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string WoodKind
        {
            get
            {
                return m_WoodKind;
            }

            set
            {
                m_WoodKind = value;
            }
        }

        /// <summary>
        /// Размеры Required:False, Value: String
        /// </summary>
        [Description("Размеры")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "Dimensions", alias = "priledor:docs:DeclDT", required = false, order = 12, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string Dimensions
        {
            get
            {
                return m_Dimensions;
            }

            set
            {
                m_Dimensions = value;
            }
        }

        /// <summary>
        /// Дата выпуска Required:False, Value: DateTime
        /// </summary>
        [Description("Дата выпуска")]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "IssueDate", alias = "priledor:docs:DeclDT", required = false, order = 13, kind = WelvavioPropertyAttributeKind.XmlElement, type = "DateTime")]
        public string IssueDate
        {
            get
            {
                return m_IssueDate;
            }

            set
            {
                m_IssueDate = value;
            }
        }

        /// <summary>
        /// Серийные номера, указываются через запятую Required:False, Value: String
        /// </summary>
        [Description("Серийные номера, указываются через запятую")]
        [WelvavioMaxLength(10000)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "SerialNumber", alias = "priledor:docs:DeclDT", required = false, order = 14, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string SerialNumber
        {
            get
            {
                return m_SerialNumber;
            }

            set
            {
                m_SerialNumber = value;
            }
        }

        /// <summary>
        /// Количество товара в единице измерения Required:False, Value: Decimal
        /// </summary>
        [Description("Количество товара в единице измерения")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "GoodsQuantity", alias = "priledor:docs:DeclDT", required = false, order = 15, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }

            set
            {
                m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Условное обозначение единицы измерения Required:False, Value: String
        /// </summary>
        [Description("Условное обозначение единицы измерения")]
        [WelvavioMaxLength(6)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "UnitQualifierName", alias = "priledor:docs:DeclDT", required = false, order = 16, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string UnitQualifierName
        {
            get
            {
                return m_UnitQualifierName;
            }

            set
            {
                m_UnitQualifierName = value;
            }
        }

        /// <summary>
        /// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС Required:False, Value: String
        /// </summary>
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "UnitQualifierCode", alias = "priledor:docs:DeclDT", required = false, order = 17, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string UnitQualifierCode
        {
            get
            {
                return m_UnitQualifierCode;
            }

            set
            {
                m_UnitQualifierCode = value;
            }
        }

    }
}
