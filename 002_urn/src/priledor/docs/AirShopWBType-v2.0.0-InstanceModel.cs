/*
 * Models one row of the on-board shop waybill: a dish count, the buyer's name, INN and address
 * split into parts, one goods line with quantity, unit, price and two sums, customs and origin
 * data, and the flight the sale belongs to. Every value is kept as a string, even where the
 * attribute names Decimal or DateTime. Each setter stores its value unchecked, so this class
 * enforces none of the length or digit limits in the attributes. The integer argument of each
 * AlbProperty rises by one from 1 to 29 in declaration order. Rows reach the document through the
 * array held by AIRSHOPWB_TABLE_78.
 */
namespace priledor.docs
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClass("1.0.0", "", null)]
    public class AIRSHOPWB_ITEM_99 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Backing fields, one per property and in the same order; none is initialised, so each
        /// reads as null until set, and a caller must tell that apart from an empty string.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_NumberOfDishesQuantity;
        
        private string m_BuyerName;
        
        private string m_BuyerName_INN;
        
        private string m_BuyerRepresentativeAddressName;
        
        private string m_BuyerRepresentativeParish;
        
        private string m_BuyerRepresentativeMunicipalDistrict;
        
        private string m_BuyerRepresentativeSystemCity;
        
        private string m_BuyerRepresentativeElementsRoadNetwork;
        
        private string m_BuyerRepresentativeHouseType;
        
        private string m_BuyerRepresentativeHouseNumber;
        
        private string m_BuyerRepresentativeBuildingType;
        
        private string m_BuyerRepresentativeBuildingNumber;
        
        private string m_BuyerRepresentativePremiseType;
        
        private string m_BuyerRepresentativePremiseNumber;
        
        private string m_GoodsFullName;
        
        private string m_ProductFeatures;
        
        private string m_PriceListItemNumber;
        
        private string m_GoodsQuantity;
        
        private string m_GoodsItemUnitCode;
        
        private string m_Price;
        
        private string m_GoodsPriceWithTaxSum;
        
        private string m_GoodsPriceSum;
        
        private string m_GoodsExciseCode;
        
        private string m_GoodsGTDnumber;
        
        private string m_GoodsCountryOriginCode;
        
        private string m_FlightNumber;
        
        private string m_FlightDate;
        
        private string m_FlightIATAcode;
        
        /// <summary>
        /// Row key with no description; its attribute names Decimal but the value stays text, so
        /// "0012" and "12" are stored and compared as different strings.
        /// </summary>
        [DescriptionAttribute(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Dish count limited to 3 total digits, so the largest value that fits is 999; the setter
        /// still accepts "1000" as readily as "5".
        /// </summary>
        [DescriptionAttribute("Количество блюд, поз.")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "NumberOfDishesQuantity", "priledor:docs:AirShopWB", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfDishesQuantity
        {
            get
            {
                return this.m_NumberOfDishesQuantity;
            }
            set
            {
                this.m_NumberOfDishesQuantity = value;
            }
        }
        
        /// <summary>
        /// Buyer name with a 256 limit in AlbMaxLength; nothing here trims or shortens a longer
        /// name.
        /// </summary>
        [DescriptionAttribute("Покупатель: Наименование ЮЛ или ИП")]
        [AlbMaxLength(256)]
        [AlbProperty("1.0.0", "", "BuyerName", "priledor:docs:AirShopWB", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerName
        {
            get
            {
                return this.m_BuyerName;
            }
            set
            {
                this.m_BuyerName = value;
            }
        }
        
        /// <summary>
        /// Buyer INN, flagged Decimal with 12 total digits, so a digit string such as
        /// "123456789012" is the longest that fits; because it is held as a string, it keeps any
        /// leading zero that a numeric type would drop.
        /// </summary>
        [DescriptionAttribute("Покупатель: ИНН")]
        [AlbTotalDigitsFacet(12)]
        [AlbProperty("1.0.0", "", "BuyerName_INN", "priledor:docs:AirShopWB", true, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BuyerName_INN
        {
            get
            {
                return this.m_BuyerName_INN;
            }
            set
            {
                this.m_BuyerName_INN = value;
            }
        }
        
        /// <summary>
        /// First of the buyer address parts, orders 5 to 15, which all carry the same false flag as
        /// DOC_ID and are separate strings, so no full address is ever assembled here; this part is
        /// the address object name, up to 250.
        /// </summary>
        [DescriptionAttribute("Покупатель: Имя адресного объекта")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeAddressName", "priledor:docs:AirShopWB", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeAddressName
        {
            get
            {
                return this.m_BuyerRepresentativeAddressName;
            }
            set
            {
                this.m_BuyerRepresentativeAddressName = value;
            }
        }
        
        /// <summary>
        /// Municipal-area part with a 250 limit, kept separate from
        /// BuyerRepresentativeMunicipalDistrict below, which has its own 250 limit; the two are
        /// never merged.
        /// </summary>
        [DescriptionAttribute("Покупатель: Муниципальный округ")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeParish", "priledor:docs:AirShopWB", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeParish
        {
            get
            {
                return this.m_BuyerRepresentativeParish;
            }
            set
            {
                this.m_BuyerRepresentativeParish = value;
            }
        }
        
        /// <summary>
        /// Municipal district part, 250 limit; it can stay null while neighbouring address parts
        /// are set.
        /// </summary>
        [DescriptionAttribute("Покупатель: Муниципальный район")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeMunicipalDistrict", "priledor:docs:AirShopWB", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeMunicipalDistrict
        {
            get
            {
                return this.m_BuyerRepresentativeMunicipalDistrict;
            }
            set
            {
                this.m_BuyerRepresentativeMunicipalDistrict = value;
            }
        }
        
        /// <summary>
        /// City part, 250 limit, stored unchecked like the parts above.
        /// </summary>
        [DescriptionAttribute("Покупатель: Город")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeSystemCity", "priledor:docs:AirShopWB", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeSystemCity
        {
            get
            {
                return this.m_BuyerRepresentativeSystemCity;
            }
            set
            {
                this.m_BuyerRepresentativeSystemCity = value;
            }
        }
        
        /// <summary>
        /// Road-network element part of the address, 250 limit.
        /// </summary>
        [DescriptionAttribute("Покупатель: Элемент улично-дорожной сети")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeElementsRoadNetwork", "priledor:docs:AirShopWB", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeElementsRoadNetwork
        {
            get
            {
                return this.m_BuyerRepresentativeElementsRoadNetwork;
            }
            set
            {
                this.m_BuyerRepresentativeElementsRoadNetwork = value;
            }
        }
        
        /// <summary>
        /// House type has a much shorter limit of 10 characters than the name parts, so an
        /// eleven-letter label breaks the facet even though the setter keeps it.
        /// </summary>
        [DescriptionAttribute("Покупатель: Тип дома")]
        [AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeHouseType", "priledor:docs:AirShopWB", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeHouseType
        {
            get
            {
                return this.m_BuyerRepresentativeHouseType;
            }
            set
            {
                this.m_BuyerRepresentativeHouseType = value;
            }
        }
        
        /// <summary>
        /// House number is typed String rather than Decimal, so values such as "12/3A" fit within
        /// its 20-character limit.
        /// </summary>
        [DescriptionAttribute("Покупатель: Номер дома")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeHouseNumber", "priledor:docs:AirShopWB", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeHouseNumber
        {
            get
            {
                return this.m_BuyerRepresentativeHouseNumber;
            }
            set
            {
                this.m_BuyerRepresentativeHouseNumber = value;
            }
        }
        
        /// <summary>
        /// Building type and the building number below form a type-plus-number pair, like the house
        /// fields, each limited to 20.
        /// </summary>
        [DescriptionAttribute("Покупатель: Тип корпуса (строения)")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeBuildingType", "priledor:docs:AirShopWB", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeBuildingType
        {
            get
            {
                return this.m_BuyerRepresentativeBuildingType;
            }
            set
            {
                this.m_BuyerRepresentativeBuildingType = value;
            }
        }
        
        /// <summary>
        /// Building number, 20 characters, stored independently of its type, so either can be set
        /// alone.
        /// </summary>
        [DescriptionAttribute("Покупатель: Номер корпуса (строения)")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativeBuildingNumber", "priledor:docs:AirShopWB", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativeBuildingNumber
        {
            get
            {
                return this.m_BuyerRepresentativeBuildingNumber;
            }
            set
            {
                this.m_BuyerRepresentativeBuildingNumber = value;
            }
        }
        
        /// <summary>
        /// Premise type, 20 characters, paired with the premise number below.
        /// </summary>
        [DescriptionAttribute("Покупатель: Тип помещения")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativePremiseType", "priledor:docs:AirShopWB", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativePremiseType
        {
            get
            {
                return this.m_BuyerRepresentativePremiseType;
            }
            set
            {
                this.m_BuyerRepresentativePremiseType = value;
            }
        }
        
        /// <summary>
        /// Premise number, 20 characters, the last address part at order 15.
        /// </summary>
        [DescriptionAttribute("Покупатель: Номер помещения")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "BuyerRepresentativePremiseNumber", "priledor:docs:AirShopWB", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuyerRepresentativePremiseNumber
        {
            get
            {
                return this.m_BuyerRepresentativePremiseNumber;
            }
            set
            {
                this.m_BuyerRepresentativePremiseNumber = value;
            }
        }
        
        /// <summary>
        /// Full goods name, 512 limit, the first goods field after the buyer block.
        /// </summary>
        [DescriptionAttribute("Полное наименование товара")]
        [AlbMaxLength(512)]
        [AlbProperty("1.0.0", "", "GoodsFullName", "priledor:docs:AirShopWB", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsFullName
        {
            get
            {
                return this.m_GoodsFullName;
            }
            set
            {
                this.m_GoodsFullName = value;
            }
        }
        
        /// <summary>
        /// Extra product features, with the widest limit in the class at 3000 characters.
        /// </summary>
        [DescriptionAttribute("Дополнительные характеристики товара")]
        [AlbMaxLength(3000)]
        [AlbProperty("1.0.0", "", "ProductFeatures", "priledor:docs:AirShopWB", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductFeatures
        {
            get
            {
                return this.m_ProductFeatures;
            }
            set
            {
                this.m_ProductFeatures = value;
            }
        }
        
        /// <summary>
        /// Price-list item number, typed String with a 20 limit, so codes with letters or leading
        /// zeros survive unchanged.
        /// </summary>
        [DescriptionAttribute("Номер позиции по прейскуранту")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "PriceListItemNumber", "priledor:docs:AirShopWB", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PriceListItemNumber
        {
            get
            {
                return this.m_PriceListItemNumber;
            }
            set
            {
                this.m_PriceListItemNumber = value;
            }
        }
        
        /// <summary>
        /// Quantity with 18 total and 6 fraction digits; read as schema facets, at most 12 digits
        /// stand before the point, so 123456789012.123456 fits while 1.1234567 has one fraction
        /// digit too many.
        /// </summary>
        [DescriptionAttribute("Количество (объем)")]
        [AlbTotalDigitsFacet(18)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:AirShopWB", true, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// Unit-of-measure code, Decimal with 3 total digits, so values run up to 999; held as
        /// text, "006" keeps its leading zeros.
        /// </summary>
        [DescriptionAttribute("Код единицы измерения")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "GoodsItemUnitCode", "priledor:docs:AirShopWB", true, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsItemUnitCode
        {
            get
            {
                return this.m_GoodsItemUnitCode;
            }
            set
            {
                this.m_GoodsItemUnitCode = value;
            }
        }
        
        /// <summary>
        /// Unit price, with the same 18-total, 6-fraction digit shape as GoodsQuantity.
        /// </summary>
        [DescriptionAttribute("Цена за единицу измерения")]
        [AlbTotalDigitsFacet(18)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "Price", "priledor:docs:AirShopWB", true, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price
        {
            get
            {
                return this.m_Price;
            }
            set
            {
                this.m_Price = value;
            }
        }
        
        /// <summary>
        /// Sum including VAT; nothing in this class derives it from GoodsQuantity and Price, so
        /// quantity "2" at price "150" shows "300" here only if the caller sets it.
        /// </summary>
        [DescriptionAttribute("Сумма в валюте с учетом НДС")]
        [AlbTotalDigitsFacet(18)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsPriceWithTaxSum", "priledor:docs:AirShopWB", true, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsPriceWithTaxSum
        {
            get
            {
                return this.m_GoodsPriceWithTaxSum;
            }
            set
            {
                this.m_GoodsPriceWithTaxSum = value;
            }
        }
        
        /// <summary>
        /// Sum without VAT, stored independently of GoodsPriceWithTaxSum; no check keeps it at or
        /// below the taxed sum.
        /// </summary>
        [DescriptionAttribute("Сумма в валюте без учета НДС")]
        [AlbTotalDigitsFacet(18)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsPriceSum", "priledor:docs:AirShopWB", true, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsPriceSum
        {
            get
            {
                return this.m_GoodsPriceSum;
            }
            set
            {
                this.m_GoodsPriceSum = value;
            }
        }
        
        /// <summary>
        /// Excise goods kind code, a String of up to 20 characters that carries the false flag.
        /// </summary>
        [DescriptionAttribute("Код вида подакцизного товара")]
        [AlbMaxLength(20)]
        [AlbProperty("1.0.0", "", "GoodsExciseCode", "priledor:docs:AirShopWB", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsExciseCode
        {
            get
            {
                return this.m_GoodsExciseCode;
            }
            set
            {
                this.m_GoodsExciseCode = value;
            }
        }
        
        /// <summary>
        /// Goods declaration or batch registration number, up to 22 characters.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер декларации на товары или регистрационный номер партии товаров")]
        [AlbMaxLength(22)]
        [AlbProperty("1.0.0", "", "GoodsGTDnumber", "priledor:docs:AirShopWB", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsGTDnumber
        {
            get
            {
                return this.m_GoodsGTDnumber;
            }
            set
            {
                this.m_GoodsGTDnumber = value;
            }
        }
        
        /// <summary>
        /// Country-of-origin code, Decimal with 3 total digits, so values run up to 999; it is the
        /// only Decimal-typed goods field that carries the false flag.
        /// </summary>
        [DescriptionAttribute("Код страны происхождения товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "GoodsCountryOriginCode", "priledor:docs:AirShopWB", false, 26, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCountryOriginCode
        {
            get
            {
                return this.m_GoodsCountryOriginCode;
            }
            set
            {
                this.m_GoodsCountryOriginCode = value;
            }
        }
        
        /// <summary>
        /// Flight number, up to 6 characters, so a code such as "AB1234" (two letters and four
        /// digits) just fits.
        /// </summary>
        [DescriptionAttribute("Номер рейса")]
        [AlbMaxLength(6)]
        [AlbProperty("1.0.0", "", "FlightNumber", "priledor:docs:AirShopWB", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            get
            {
                return this.m_FlightNumber;
            }
            set
            {
                this.m_FlightNumber = value;
            }
        }
        
        /// <summary>
        /// Flight date is typed DateTime but stored as text, with no length or format attribute, so
        /// its format is whatever the caller supplies.
        /// </summary>
        [DescriptionAttribute("Дата рейса")]
        [AlbProperty("1.0.0", "", "FlightDate", "priledor:docs:AirShopWB", true, 28, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate
        {
            get
            {
                return this.m_FlightDate;
            }
            set
            {
                this.m_FlightDate = value;
            }
        }
        
        /// <summary>
        /// Departure airport IATA code, capped at 3 characters; this is the last property, at order
        /// 29.
        /// </summary>
        [DescriptionAttribute("Код ИАТА аэропорта вылета")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "FlightIATAcode", "priledor:docs:AirShopWB", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlightIATAcode
        {
            get
            {
                return this.m_FlightIATAcode;
            }
            set
            {
                this.m_FlightIATAcode = value;
            }
        }
    }
}
