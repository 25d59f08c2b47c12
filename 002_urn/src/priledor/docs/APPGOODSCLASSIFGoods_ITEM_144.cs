/*
 * Holds one good in a classification application: descriptions, installation method, a planned
 * supply period, a customs procedure code, the address of the place of assembly, the supervising
 * customs office and a nested component table. Instances sit in the array of
 * APPGOODSCLASSIFGoods_TABLE_96, which APPGOODSCLASSIF_ITEM_24 holds. The chain therefore runs
 * root table, application item, goods table, goods item, component table. Every property is a
 * plain get/set over a private field with no checks, conversion or side effects. The
 * WelvavioProperty and WelvavioMaxLength attributes carry element name, order, declared type and
 * length, and none of those limits is enforced by this class itself.
 */
namespace priledor.docs {
    using LorvaVel;
    using LorvaVel.Priledor;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The WelvavioClass attribute here passes an empty namespace, while the table classes pass
    /// priledor:docs:AppGoodsClassif. Each property attribute below still names that namespace.
    /// </summary>
    [Serializable]
    [WelvavioClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class APPGOODSCLASSIFGoods_ITEM_144 : EdDocBaseBl {
        
        /// <summary>
        /// Kept as text although its attribute declares Decimal. Nothing here parses it, so a
        /// string that is not a number is stored as given.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// GoodsDescription and TechnicalDescription both carry a 65535 length limit, the largest
        /// in this class. The setters accept longer text unchanged.
        /// </summary>
        private string m_GoodsDescription;
        
        private string m_TechnicalDescription;
        
        /// <summary>
        /// MethodInstal is limited to 250 characters by attribute only.
        /// </summary>
        private string m_MethodInstal;
        
        /// <summary>
        /// BeginDate and EndDate are declared DateTime but held as strings. Nothing here parses
        /// them or compares one with the other, so an end date earlier than the start date is
        /// stored unchanged.
        /// </summary>
        private string m_BeginDate;
        
        private string m_EndDate;
        
        /// <summary>
        /// Limited to 2 characters by its attribute. The setter stores a longer string anyway.
        /// </summary>
        private string m_CustomsModeCode;
        
        /// <summary>
        /// Reason allows up to 32768 characters, second only to the two description fields.
        /// </summary>
        private string m_Reason;
        
        /// <summary>
        /// PostalCode through StreetHouse form the assembly address. They use the same limits, 9,
        /// 2, 40, 50, 35 and 50, as the Org_ address fields of APPGOODSCLASSIF_ITEM_24.
        /// </summary>
        private string m_PostalCode;
        
        private string m_CountryCode;
        
        private string m_CountryName;
        
        private string m_Region;
        
        private string m_City;
        
        private string m_StreetHouse;
        
        /// <summary>
        /// CustomsCode allows 8 characters and CustomsName 50.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_CustomsName;
        
        /// <summary>
        /// Null until set. When present it holds the component list, the deepest nesting level
        /// among these classes.
        /// </summary>
        private APPGOODSCLASSIFComponent_TABLE_152 m_APPGOODSCLASSIFComponent;

        /// <summary>
        /// Order 1 of a sequence that runs to 17 across this class. Its fifth argument is false, a
        /// value shared only by CustomsModeCode, CustomsName and APPGOODSCLASSIFComponent; every
        /// other property passes true.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(null)]
        public string DOC_ID {
            get {
                // Returns the stored string as is, or null on a fresh instance.
                return this.m_DOC_ID;
            }
            set {
                // Overwrites without validation and accepts null.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:AppGoodsClassif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сведения о товаре")]
        public string GoodsDescription {
            get {
                // Returns the full stored text, whatever its length.
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Общее техническое описание товара
        /// </summary>
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", "", "TechnicalDescription", "priledor:docs:AppGoodsClassif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Общее техническое описание товара")]
        public string TechnicalDescription {
            get {
                return this.m_TechnicalDescription;
            }
            set {
                this.m_TechnicalDescription = value;
            }
        }
        
        /// <summary>
        /// Способ монтажа (сборки)
        /// </summary>
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "MethodInstal", "priledor:docs:AppGoodsClassif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Способ монтажа (сборки)")]
        public string MethodInstal {
            get {
                return this.m_MethodInstal;
            }
            set {
                this.m_MethodInstal = value;
            }
        }
        
        /// <summary>
        /// Планируемый период поставки товара: дата начала
        /// </summary>
        [WelvavioProperty("1.0.0", "", "BeginDate", "priledor:docs:AppGoodsClassif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Планируемый период поставки товара: дата начала")]
        public string BeginDate {
            // Reads back exactly the text that was assigned. No conversion to DateTime happens
            // here.
            get {
                return this.m_BeginDate;
            }
            set {
                // Any string is accepted, so the date format is up to the caller.
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// Планируемый период поставки товара: дата  окончания
        /// </summary>
        [WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:AppGoodsClassif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Планируемый период поставки товара: дата  окончания")]
        public string EndDate {
            get {
                // Same handling as BeginDate: raw text in, raw text out.
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры, под которую будет помещен товар 
        /// </summary>
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CustomsModeCode", "priledor:docs:AppGoodsClassif", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенной процедуры, под которую будет помещен товар ")]
        public string CustomsModeCode {
            get {
                // A value longer than the 2-character limit comes back unshortened, because the
                // setter does not trim it.
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Причины, по которым невозможна подача заявлений на выпуск в одном таможенном органе
        /// </summary>
        [WelvavioMaxLength(32768)]
        [WelvavioProperty("1.0.0", "", "Reason", "priledor:docs:AppGoodsClassif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Причины, по которым невозможна подача заявлений на выпуск в одном таможенном органе")]
        public string Reason {
            get {
                return this.m_Reason;
            }
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: почтовый индекс
        /// </summary>
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "PostalCode", "priledor:docs:AppGoodsClassif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: почтовый индекс")]
        public string PostalCode {
            get {
                return this.m_PostalCode;
            }
            set {
                this.m_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: буквенный код страны
        /// </summary>
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:AppGoodsClassif", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: буквенный код страны")]
        public string CountryCode {
            get {
                // Returns the stored country code text without any lookup against CountryName.
                return this.m_CountryCode;
            }
            set {
                // CountryCode and CountryName are set independently, so nothing keeps them
                // consistent with each other.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: наименование страны
        /// </summary>
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:AppGoodsClassif", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: наименование страны")]
        public string CountryName {
            get {
                return this.m_CountryName;
            }
            set {
                this.m_CountryName = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: область (регион, штат, провинция и т.п.)
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Region", "priledor:docs:AppGoodsClassif", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: область (регион, штат, провинция и т.п.)")]
        public string Region {
            get {
                return this.m_Region;
            }
            set {
                this.m_Region = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: населенный пункт
        /// </summary>
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "City", "priledor:docs:AppGoodsClassif", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: населенный пункт")]
        public string City {
            get {
                return this.m_City;
            }
            set {
                this.m_City = value;
            }
        }
        
        /// <summary>
        /// Адрес места фактической сборки, монтажа, уставноки: улица, номер дома, номер офиса
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "StreetHouse", "priledor:docs:AppGoodsClassif", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес места фактической сборки, монтажа, уставноки: улица, номер дома, номер офиса")]
        public string StreetHouse {
            get {
                return this.m_StreetHouse;
            }
            set {
                this.m_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Контролирующая таможня:  код таможенного органа
        /// </summary>
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:AppGoodsClassif", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Контролирующая таможня:  код таможенного органа")]
        public string CustomsCode {
            get {
                // Returns the stored office code with no link to CustomsName.
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Контролирующая таможня: Наименование 
        /// </summary>
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:AppGoodsClassif", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Контролирующая таможня: Наименование ")]
        public string CustomsName {
            get {
                return this.m_CustomsName;
            }
            set {
                this.m_CustomsName = value;
            }
        }

        /// <summary>
        /// Перечень компонентов
        /// </summary>
        [WelvavioProperty("1.0.0", "", "APPGOODSCLASSIFComponent", "priledor:docs:AppGoodsClassif", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Перечень компонентов")]
        public APPGOODSCLASSIFComponent_TABLE_152 APPGOODSCLASSIFComponent {
            get {
                // Hands out the held table reference, so adding or changing components through it
                // alters this item directly.
                return this.m_APPGOODSCLASSIFComponent;
            }
            set {
                // Replacing the table swaps the whole component list, and assigning null drops it.
                this.m_APPGOODSCLASSIFComponent = value;
            }
        }
    }
}
