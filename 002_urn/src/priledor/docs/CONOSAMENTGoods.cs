/*
 * Holds the goods section of a conosament as plain data objects, nested two levels deep. A goods
 * table wraps an array of goods rows. Each goods row holds text fields and one nested container
 * table, which in turn wraps an array of container rows. All four classes derive from EdDocBaseBl
 * and contain no logic: every property reads or writes its own private field, and every
 * constructor leaves all fields null. On each property, an attribute gives an element name, a
 * namespace, a position, a flag and a value type, and positions count up from 1 in declaration
 * order.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel.Priledor;
    using LorvaVel;
    
    
    /// <summary>
    /// Товары коносамента
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Товары коносамента")]
    [WelvavioClass("1.0.0", "priledor:docs:Conosament", null)]
    public class CONOSAMENTGoods_TABLE_16 : EdDocBaseBl
    {
        /// <summary>
        /// The setter stores the caller's array reference as it is, without copying, so later edits
        /// to that array show through this table. The field is null until it is assigned, which is
        /// a different state from an array of length 0.
        /// </summary>
        private CONOSAMENTGoods_ITEM_93[] m_CONOSAMENTGoods_ITEM;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [DescriptionAttribute("Сведения о товаре")]
        [WelvavioProperty("1.0.0", "", "CONOSAMENTGoods_ITEM", "priledor:docs:Conosament", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CONOSAMENTGoods_ITEM_93[] CONOSAMENTGoods_ITEM
        {
            get
            {
                return this.m_CONOSAMENTGoods_ITEM;
            }
            set
            {
                this.m_CONOSAMENTGoods_ITEM = value;
            }
        }
        
        /// <summary>
        /// Creates no array, so CONOSAMENTGoods_ITEM stays null until a caller sets it.
        /// </summary>
        public CONOSAMENTGoods_TABLE_16()
        {
        }
        
    }
    
    /// <summary>
    /// One goods row. Counts, weights and volume are kept as strings even where the attribute marks
    /// them "Decimal", so the setters accept any text. Length and digit limits appear only in the
    /// attributes; no code in this class checks them.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class CONOSAMENTGoods_ITEM_93 : EdDocBaseBl
    {
        /// <summary>
        /// Attribute position 1, typed "Decimal" but held as text. In this class only DOC_ID and
        /// the nested container table have the attribute flag set to false; the other twelve
        /// properties have it true.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The attribute limits this marking to 30 characters; the setter stores longer text
        /// without complaint.
        /// </summary>
        private string m_GoodsMarking;
        
        private string m_GoodsDescription;
        
        private string m_PlacesDescription;
        
        /// <summary>
        /// A total-digits limit of 5 caps a whole-number value at 99999. The value is stored as
        /// text, so nothing here rejects a sixth digit.
        /// </summary>
        private string m_GoodsNumeric;
        
        private string m_GoodsNomenclatureCode;
        
        private string m_HazardousCargoCode;
        
        /// <summary>
        /// Declared with 24 total digits, 6 of them after the decimal point, which leaves at most
        /// 18 before it. For example, 1234.5 uses 5 digits and fits, while 0.1234567 has 7 fraction
        /// digits and exceeds the fraction limit.
        /// </summary>
        private string m_VolumeQuantity;
        
        /// <summary>
        /// An 11-digit total caps the number of places at 99,999,999,999 when written as a whole
        /// number.
        /// </summary>
        private string m_PlacesQuantity;
        
        /// <summary>
        /// Has the same 24/6 digit limits as VolumeQuantity. For example, 15000.250000 has 5
        /// integer and 6 fraction digits, so it sits within both limits.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        private string m_PackingDescription;
        
        /// <summary>
        /// Container numbers as one free-text value, alongside the structured CONOSAMENTContainers
        /// table at position 13. The two are separate fields, and nothing in this class keeps them
        /// consistent.
        /// </summary>
        private string m_ContainerNum;
        
        /// <summary>
        /// Not created by the constructor, so it stays null until assigned. Readers must test for
        /// null before reaching CONOSAMENTContainers_ITEM through it.
        /// </summary>
        private CONOSAMENTContainers_TABLE_144 m_CONOSAMENTContainers;
        
        /// <summary>
        /// The last property, at position 14. An 8-digit total caps it at 99,999,999.
        /// </summary>
        private string m_PalletQuantity;
        
        [DescriptionAttribute(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Conosament", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Номер и марка груза
        /// </summary>
        [DescriptionAttribute("Номер и марка груза")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "GoodsMarking", "priledor:docs:Conosament", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            get
            {
                return this.m_GoodsMarking;
            }
            set
            {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Наименование груза
        /// </summary>
        [DescriptionAttribute("Наименование груза")]
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Conosament", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Описание грузовых мест (коробок, упаковок, паллет и т.д.)
        /// </summary>
        [DescriptionAttribute("Описание грузовых мест (коробок, упаковок, паллет и т.д.)")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "PlacesDescription", "priledor:docs:Conosament", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Порядковый номер товара
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:Conosament", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Код товара по ТНВЭД
        /// </summary>
        [DescriptionAttribute("Код товара по ТНВЭД")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "GoodsNomenclatureCode", "priledor:docs:Conosament", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNomenclatureCode
        {
            get
            {
                return this.m_GoodsNomenclatureCode;
            }
            set
            {
                this.m_GoodsNomenclatureCode = value;
            }
        }
        
        /// <summary>
        /// Код класса опасности груза по МОПОГ для опасных грузов
        /// </summary>
        [DescriptionAttribute("Код класса опасности груза по МОПОГ для опасных грузов")]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "HazardousCargoCode", "priledor:docs:Conosament", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string HazardousCargoCode
        {
            get
            {
                return this.m_HazardousCargoCode;
            }
            set
            {
                this.m_HazardousCargoCode = value;
            }
        }
        
        /// <summary>
        /// Объем товара (груза) в кубометрах
        /// </summary>
        [DescriptionAttribute("Объем товара (груза) в кубометрах")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "VolumeQuantity", "priledor:docs:Conosament", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string VolumeQuantity
        {
            get
            {
                return this.m_VolumeQuantity;
            }
            set
            {
                this.m_VolumeQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество мест товара
        /// </summary>
        [DescriptionAttribute("Количество мест товара")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Conosament", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlacesQuantity
        {
            get
            {
                return this.m_PlacesQuantity;
            }
            set
            {
                this.m_PlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг)
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто (кг)")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Conosament", true, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Данные о внешнем виде, состоянии упаковки и особых свойствах груза.
        /// </summary>
        [DescriptionAttribute("Данные о внешнем виде, состоянии упаковки и особых свойствах груза.")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "PackingDescription", "priledor:docs:Conosament", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingDescription
        {
            get
            {
                return this.m_PackingDescription;
            }
            set
            {
                this.m_PackingDescription = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров.
        /// </summary>
        [DescriptionAttribute("Номера контейнеров.")]
        [WelvavioMaxLength(65536)]
        [WelvavioProperty("1.0.0", "", "ContainerNum", "priledor:docs:Conosament", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNum
        {
            get
            {
                return this.m_ContainerNum;
            }
            set
            {
                this.m_ContainerNum = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров (v.5.11.0)
        /// </summary>
        [DescriptionAttribute("Номера контейнеров (v.5.11.0)")]
        [WelvavioProperty("1.0.0", "", "CONOSAMENTContainers", "priledor:docs:Conosament", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CONOSAMENTContainers_TABLE_144 CONOSAMENTContainers
        {
            get
            {
                return this.m_CONOSAMENTContainers;
            }
            set
            {
                this.m_CONOSAMENTContainers = value;
            }
        }
        
        /// <summary>
        /// Количество паллет
        /// </summary>
        [DescriptionAttribute("Количество паллет")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("1.0.0", "", "PalletQuantity", "priledor:docs:Conosament", true, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalletQuantity
        {
            get
            {
                return this.m_PalletQuantity;
            }
            set
            {
                this.m_PalletQuantity = value;
            }
        }
        
        /// <summary>
        /// Leaves all fourteen fields null; nothing gets a default value.
        /// </summary>
        public CONOSAMENTGoods_ITEM_93()
        {
        }
        
    }
    
    /// <summary>
    /// Сведения о контейнерах
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о контейнерах")]
    [WelvavioClass("1.0.0", "priledor:docs:Conosament", null)]
    public class CONOSAMENTContainers_TABLE_144 : EdDocBaseBl
    {
        /// <summary>
        /// Shares the array reference passed to the setter rather than copying it, and is null
        /// until set.
        /// </summary>
        private CONOSAMENTContainers_ITEM_183[] m_CONOSAMENTContainers_ITEM;
        
        [DescriptionAttribute(null)]
        [WelvavioProperty("1.0.0", "", "CONOSAMENTContainers_ITEM", "priledor:docs:Conosament", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CONOSAMENTContainers_ITEM_183[] CONOSAMENTContainers_ITEM
        {
            get
            {
                return this.m_CONOSAMENTContainers_ITEM;
            }
            set
            {
                this.m_CONOSAMENTContainers_ITEM = value;
            }
        }
        
        /// <summary>
        /// Creates no row array, so a new container table has a null CONOSAMENTContainers_ITEM.
        /// </summary>
        public CONOSAMENTContainers_TABLE_144()
        {
        }
        
    }
    
    /// <summary>
    /// One container row: an identifier, a container number, the seal numbers as free text and a
    /// seal count, all stored as strings.
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class CONOSAMENTContainers_ITEM_183 : EdDocBaseBl
    {
        /// <summary>
        /// Typed "Decimal" at position 1. As in the goods row, it is the only property in this
        /// class whose attribute flag is false.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The attribute limits this to 17 characters; the setter stores the value without checking
        /// it.
        /// </summary>
        private string m_ContainerNumber;
        
        /// <summary>
        /// One text value that can carry several seal numbers, with an attribute maximum of 65536
        /// characters.
        /// </summary>
        private string m_SealNumber;
        
        /// <summary>
        /// Kept apart from SealNumber: no code derives this count from the listed seals or checks
        /// it against them. The 5-digit total caps it at 99999.
        /// </summary>
        private string m_TotalSealNumber;
        
        [DescriptionAttribute(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Conosament", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Номер контейнера
        /// </summary>
        [DescriptionAttribute("Номер контейнера")]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("1.0.0", "", "ContainerNumber", "priledor:docs:Conosament", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber
        {
            get
            {
                return this.m_ContainerNumber;
            }
            set
            {
                this.m_ContainerNumber = value;
            }
        }
        
        /// <summary>
        /// Номера пломб
        /// </summary>
        [DescriptionAttribute("Номера пломб")]
        [WelvavioMaxLength(65536)]
        [WelvavioProperty("1.0.0", "", "SealNumber", "priledor:docs:Conosament", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SealNumber
        {
            get
            {
                return this.m_SealNumber;
            }
            set
            {
                this.m_SealNumber = value;
            }
        }
        
        /// <summary>
        /// Количество пломб, наложенных на контейнер
        /// </summary>
        [DescriptionAttribute("Количество пломб, наложенных на контейнер")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("1.0.0", "", "TotalSealNumber", "priledor:docs:Conosament", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSealNumber
        {
            get
            {
                return this.m_TotalSealNumber;
            }
            set
            {
                this.m_TotalSealNumber = value;
            }
        }
        
        /// <summary>
        /// Leaves all four fields null until they are set.
        /// </summary>
        public CONOSAMENTContainers_ITEM_183()
        {
        }
        
    }
}
