/*
 * Describes one goods line: an ordinal, a code and description, origin and maker fields, and
 * marking fields. It then holds weight, quantities, dimensions and volume as nested types, cost in
 * a CostInfo_193, and arrays of cargo places, packaging, containers and attached documents.
 * Directly or through CostInfo_193, it ties together most of the other classes in these files.
 * Every property just stores and returns its field, so counts, totals and ordering are left
 * entirely to callers.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Сведения о товаре")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class GoodsItemType_163 : EdDocBaseBl
    {
        
        /// <summary>
        /// The ordinal is a string marked "Decimal". Nothing keeps it unique or sequential across
        /// items, so two items can both carry "1".
        /// </summary>
        private string m_NPP;
        
        /// <summary>
        /// The code is kept as text, with no length or digit check in this class.
        /// </summary>
        private string m_TnLorlenorCode;
        
        private string m_GoodsDescription;
        
        /// <summary>
        /// Country code and country name are stored separately. Nothing ties one to the other, so a
        /// mismatched pair is accepted.
        /// </summary>
        private string m_OriginCountryCode;
        
        private string m_OriginCountryName;
        
        private string m_ManufacturerName;
        
        private string m_TradeMark;
        
        /// <summary>
        /// Mark, model, marking and standard are independent free-text fields, each null until set.
        /// </summary>
        private string m_Mark;
        
        private string m_Model;
        
        private string m_Marking;
        
        private string m_Standard;
        
        /// <summary>
        /// Weight refers to a WeightInfoType_122 holding gross and net values. It is null until a
        /// caller assigns one.
        /// </summary>
        private WeightInfoType_122 m_Weight;
        
        /// <summary>
        /// SupplementaryQuantity and Volume share the QuantityInfoType_118 type, so each carries an
        /// amount together with its own unit code and name.
        /// </summary>
        private QuantityInfoType_118 m_SupplementaryQuantity;
        
        /// <summary>
        /// Dimensions nests a MeasureInfoType_11, which in turn holds three QuantityInfoType_118
        /// values. Reading a height therefore takes Dimensions.Height.Quantity, with a null check
        /// at each step.
        /// </summary>
        private MeasureInfoType_11 m_Dimensions;
        
        private QuantityInfoType_118 m_Volume;
        
        /// <summary>
        /// PlaceGoodsQuantity is stored on its own and is not computed from the Places array. For
        /// example, PlaceGoodsQuantity "5" stays "5" even if Places holds two entries.
        /// </summary>
        private string m_PlaceGoodsQuantity;
        
        /// <summary>
        /// CostInfo has false as its boolean attribute argument, like the five arrays after it and
        /// the manufacturer, trade mark, mark, model and standard fields. The remaining properties
        /// pass true.
        /// </summary>
        private CostInfo_193 m_CostInfo;
        
        /// <summary>
        /// Places and PackingInfo share the element type PackingInfoType_207 but are distinct
        /// arrays. Assigning the same array to both would make edits through one visible through
        /// the other.
        /// </summary>
        private PackingInfoType_207[] m_Places;
        
        private PackingInfoType_207[] m_PackingInfo;
        
        /// <summary>
        /// Containers and Documents are arrays that stay null until set, and null is distinct from
        /// an empty array.
        /// </summary>
        private ContainerType_119[] m_Containers;
        
        private DocumentType_100[] m_Documents;
        
        /// <summary>
        /// The integer argument runs from 1 here to 21 on Documents, following the declaration
        /// order of the properties.
        /// </summary>
        [global::System.ComponentModel.Description(@"Номер по порядку")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NPP", "priledor:docs:UniversalDoc", true, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NPP
        {
            get
            {
                return this.m_NPP;
            }
            set
            {
                this.m_NPP = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Код товара по ТНВЭД")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TnLorlenorCode", "priledor:docs:UniversalDoc", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TnLorlenorCode
        {
            get
            {
                return this.m_TnLorlenorCode;
            }
            set
            {
                this.m_TnLorlenorCode = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Описание товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:UniversalDoc", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [global::System.ComponentModel.Description(@"Код страны происхождения")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OriginCountryCode", "priledor:docs:UniversalDoc", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [global::System.ComponentModel.Description(@"Название страны происхождения")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OriginCountryName", "priledor:docs:UniversalDoc", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            get
            {
                return this.m_OriginCountryName;
            }
            set
            {
                this.m_OriginCountryName = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Сведения о производителе товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ManufacturerName", "priledor:docs:UniversalDoc", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            get
            {
                return this.m_ManufacturerName;
            }
            set
            {
                this.m_ManufacturerName = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Товарный знак, место происхождения")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TradeMark", "priledor:docs:UniversalDoc", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark
        {
            get
            {
                return this.m_TradeMark;
            }
            set
            {
                this.m_TradeMark = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Марка товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Mark", "priledor:docs:UniversalDoc", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            get
            {
                return this.m_Mark;
            }
            set
            {
                this.m_Mark = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Модель товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Model", "priledor:docs:UniversalDoc", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Артикул")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Marking", "priledor:docs:UniversalDoc", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Marking
        {
            get
            {
                return this.m_Marking;
            }
            set
            {
                this.m_Marking = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Standard", "priledor:docs:UniversalDoc", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Standard
        {
            get
            {
                return this.m_Standard;
            }
            set
            {
                this.m_Standard = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Масса товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Weight", "priledor:docs:UniversalDoc", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WeightInfoType_122 Weight
        {
            get
            {
                return this.m_Weight;
            }
            set
            {
                this.m_Weight = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Количество ДЕИ")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SupplementaryQuantity", "priledor:docs:UniversalDoc", true, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityInfoType_118 SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Размеры товара (длина, высота, ширина)")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Dimensions", "priledor:docs:UniversalDoc", true, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasureInfoType_11 Dimensions
        {
            get
            {
                return this.m_Dimensions;
            }
            set
            {
                this.m_Dimensions = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Общий объем, занимаемый перевозимым товаром")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Volume", "priledor:docs:UniversalDoc", true, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public QuantityInfoType_118 Volume
        {
            get
            {
                return this.m_Volume;
            }
            set
            {
                this.m_Volume = value;
            }
        }
        
        /// <summary>
        /// The attribute marks this value "Decimal", but the setter accepts any string, so a
        /// non-numeric value is only caught, if at all, where it is read.
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество товара в грузовом месте")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PlaceGoodsQuantity", "priledor:docs:UniversalDoc", true, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PlaceGoodsQuantity
        {
            get
            {
                return this.m_PlaceGoodsQuantity;
            }
            set
            {
                this.m_PlaceGoodsQuantity = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Стоимостные сведения")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CostInfo", "priledor:docs:UniversalDoc", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CostInfo_193 CostInfo
        {
            get
            {
                return this.m_CostInfo;
            }
            set
            {
                this.m_CostInfo = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored array itself. Replacing an element through the returned
        /// array changes this item's places in place.
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о грузовых местах товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Places", "priledor:docs:UniversalDoc", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PackingInfoType_207[] Places
        {
            get
            {
                return this.m_Places;
            }
            set
            {
                // The array reference is stored as passed, so later changes the caller makes to
                // that array appear here.
                this.m_Places = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Сведения об упаковке товара")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "PackingInfo", "priledor:docs:UniversalDoc", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PackingInfoType_207[] PackingInfo
        {
            get
            {
                return this.m_PackingInfo;
            }
            set
            {
                this.m_PackingInfo = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Контейнеры")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Containers", "priledor:docs:UniversalDoc", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerType_119[] Containers
        {
            get
            {
                return this.m_Containers;
            }
            set
            {
                this.m_Containers = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Документы, прилагаемые к товару")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Documents", "priledor:docs:UniversalDoc", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_100[] Documents
        {
            get
            {
                return this.m_Documents;
            }
            set
            {
                // The attached documents array is stored by reference, like the other arrays in
                // this class.
                this.m_Documents = value;
            }
        }
    }
}
