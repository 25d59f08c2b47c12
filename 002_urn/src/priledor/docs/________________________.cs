/*
 * Holds permit data as plain serializable classes. Every property reads and writes one private
 * field with no conversion or checks. A manufacturer table wraps an array of manufacturer items,
 * and each manufacturer item can hold a factory place table and a goods table. Each of those
 * tables wraps an array of its own items, so reading a record walks down four object levels with a
 * null check at each one. Length, digit and order limits exist only as attribute arguments, and no
 * method here needs to be called before another.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
        /// <summary>
        /// Goods line with the same fourteen text fields as
        /// PermitReprocCust_ManufacturerGoods_ITEM_79 further down: same names, same order numbers
        /// 1 to 14, same declared limits. The two classes share no code, so changing a field, limit
        /// or order number in one does not change the other. Like the other item classes, it passes
        /// an empty second argument to WelvavioClass, while the table classes pass
        /// priledor:docs:PermitReprocCust.
        /// </summary>
        [Serializable]
        [Description(null)]
        [WelvavioClass("1.0.0", "", null)]
        public class PermitReprocCust_ChangeGoods_ITEM_213 : EdDocBaseBl
        {
            /// <summary>
            /// Identifier kept as text although its property attribute names Decimal, and no
            /// conversion happens on read or write. A value such as "0012" therefore keeps its
            /// leading zeros. Its property has order 1 and passes false where the thirteen goods
            /// fields after it pass true.
            /// </summary>
            private string m_DOC_ID;

            /// <summary>
            /// Backs GoodsDescription, whose maximum of 65535 characters is declared only in an
            /// attribute; the setter stores longer text unchanged.
            /// </summary>
            private string m_GoodsDescription;

            /// <summary>
            /// Commodity code text with a declared maximum of 10 characters. Because it is stored
            /// as a string, a code that begins with zero keeps that zero, which a numeric type
            /// would drop.
            /// </summary>
            private string m_GoodsTNVEDCode;

            /// <summary>
            /// Cost as decimal text with 20 total and 2 fractional digits declared. "1234567.89"
            /// uses 9 digits, 2 of them fractional, and fits. "10.555" has 3 fractional digits and
            /// exceeds the fraction facet, yet the setter stores both as given.
            /// </summary>
            private string m_Cost;

            /// <summary>
            /// Weight as decimal text with 24 total and 6 fractional digits declared, which leaves
            /// at most 18 digits before the point when all 6 fractional places are used.
            /// "0.0000005" has 7 fractional digits, so it is over the limit, but it is still
            /// stored.
            /// </summary>
            private string m_KgQuantity;

            /// <summary>
            /// Extra unit code as decimal text, limited to 3 total digits with no fraction facet.
            /// The six codes listed in its description, 980 to 985, each fit in three digits. The
            /// setter does not restrict the value to that list.
            /// </summary>
            private string m_AddCode;

            /// <summary>
            /// Quantity in the extra unit named by AddCode, with the same 24 and 6 digit limits as
            /// KgQuantity. The class does not tie the two together, so a quantity can be set
            /// without a code, or a code without a quantity.
            /// </summary>
            private string m_AddQuantity;

            /// <summary>
            /// Quantity in the unit given by MeasureUnitQualifierCode and MeasureUnitQualifierName,
            /// again with 24 total and 6 fractional digits. The unit code and unit name are
            /// separate fields, and nothing keeps them consistent with each other.
            /// </summary>
            private string m_GoodsQuantity;

            /// <summary>
            /// Unit code text with a declared maximum of 3 characters. Because it is a string, a
            /// code such as "012" keeps its leading zero.
            /// </summary>
            private string m_MeasureUnitQualifierCode;

            /// <summary>
            /// Unit name text with a declared maximum of 13 characters; the setter stores a
            /// 14-character name unchanged.
            /// </summary>
            private string m_MeasureUnitQualifierName;

            /// <summary>
            /// Price in the currency named by CurrencyCode, as decimal text with the same 20 and 2
            /// digit limits as Cost. The class neither computes Cost from Price and CurrencyRate
            /// nor checks that the three agree.
            /// </summary>
            private string m_Price;

            /// <summary>
            /// Currency code text with a declared maximum of 3 characters; no lookup or case change
            /// is applied.
            /// </summary>
            private string m_CurrencyCode;

            /// <summary>
            /// Exchange rate as decimal text with 11 total and 4 fractional digits. "92.5075" uses
            /// 6 digits, 4 of them fractional, and fits. "92.50751" has 5 fractional digits and is
            /// over the facet, but it is still stored as given.
            /// </summary>
            private string m_CurrencyRate;

            /// <summary>
            /// Customs office code text with a declared maximum of 8 characters, kept as a string
            /// so leading zeros survive.
            /// </summary>
            private string m_CustomsCode;

            [Description(null)]
            [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String DOC_ID
            {
                // Like every getter in this file, it returns the field directly, so a property
                // that was never assigned reads as null rather than as an empty string or zero.
                get
                {
                    return this.m_DOC_ID;
                }
                // Like every setter in this file, it assigns without checks. Null, empty text and
                // values beyond the declared limits are all accepted, and the previous value is
                // overwritten.
                set
                {
                    this.m_DOC_ID = value;
                }
            }
            /// <summary>
            /// Наименование товара 
            /// </summary>
            [Description("Наименование товара ")]
            [WelvavioMaxLength(65535)]
            [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PermitReprocCust", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String GoodsDescription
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
            /// Код товара по ТНВЭД
            /// </summary>
            [Description("Код товара по ТНВЭД")]
            [WelvavioMaxLength(10)]
            [WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:PermitReprocCust", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String GoodsTNVEDCode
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
            /// Стоимость, в руб.
            /// </summary>
            [Description("Стоимость, в руб.")]
            [WelvavioTotalDigitsFacet(20)]
            [WelvavioFractionDigitsFacet(2)]
            [WelvavioProperty("1.0.0", "", "Cost", "priledor:docs:PermitReprocCust", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String Cost
            {
                // Returns the raw text, so numeric work needs a parse by the caller. Two equal
                // amounts written as "100.0" and "100" are different strings here.
                get
                {
                    return this.m_Cost;
                }
                set
                {
                    // Stores the text without rounding: "5.999" stays "5.999" even though the
                    // fraction facet declares 2 digits.
                    this.m_Cost = value;
                }
            }
            /// <summary>
            /// Количество в кг 
            /// </summary>
            [Description("Количество в кг ")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "KgQuantity", "priledor:docs:PermitReprocCust", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String KgQuantity
            {
                get
                {
                    return this.m_KgQuantity;
                }
                set
                {
                    this.m_KgQuantity = value;
                }
            }
            /// <summary>
            /// Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)
            /// </summary>
            [Description("Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
            [WelvavioTotalDigitsFacet(3)]
            [WelvavioProperty("1.0.0", "", "AddCode", "priledor:docs:PermitReprocCust", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String AddCode
            {
                get
                {
                    return this.m_AddCode;
                }
                set
                {
                    // Stores the code as text, so "980" and "0980" are kept as different values
                    // even though they name the same number.
                    this.m_AddCode = value;
                }
            }
            /// <summary>
            /// Количество товара в нестандартных дополнительных единицах измерения
            /// </summary>
            [Description("Количество товара в нестандартных дополнительных единицах измерения")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "AddQuantity", "priledor:docs:PermitReprocCust", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String AddQuantity
            {
                get
                {
                    return this.m_AddQuantity;
                }
                set
                {
                    this.m_AddQuantity = value;
                }
            }
            /// <summary>
            /// Количество товара в ед.изм. 
            /// </summary>
            [Description("Количество товара в ед.изм. ")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PermitReprocCust", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String GoodsQuantity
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
            /// Код единицы измерения товара
            /// </summary>
            [Description("Код единицы измерения товара")]
            [WelvavioMaxLength(3)]
            [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PermitReprocCust", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String MeasureUnitQualifierCode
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
            /// Название единицы измерения товара
            /// </summary>
            [Description("Название единицы измерения товара")]
            [WelvavioMaxLength(13)]
            [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PermitReprocCust", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String MeasureUnitQualifierName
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
            /// Цена товара в валюте
            /// </summary>
            [Description("Цена товара в валюте")]
            [WelvavioTotalDigitsFacet(20)]
            [WelvavioFractionDigitsFacet(2)]
            [WelvavioProperty("1.0.0", "", "Price", "priledor:docs:PermitReprocCust", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String Price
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
            /// Код валюты (цены)
            /// </summary>
            [Description("Код валюты (цены)")]
            [WelvavioMaxLength(3)]
            [WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PermitReprocCust", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CurrencyCode
            {
                get
                {
                    return this.m_CurrencyCode;
                }
                set
                {
                    this.m_CurrencyCode = value;
                }
            }
            /// <summary>
            /// Курс валюты
            /// </summary>
            [Description("Курс валюты")]
            [WelvavioTotalDigitsFacet(11)]
            [WelvavioFractionDigitsFacet(4)]
            [WelvavioProperty("1.0.0", "", "CurrencyRate", "priledor:docs:PermitReprocCust", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String CurrencyRate
            {
                get
                {
                    // Returns the rate exactly as it was set, with no reformatting to 4 fractional
                    // places.
                    return this.m_CurrencyRate;
                }
                set
                {
                    this.m_CurrencyRate = value;
                }
            }
            /// <summary>
            /// Код таможенного органа
            /// </summary>
            [Description("Код таможенного органа")]
            [WelvavioMaxLength(8)]
            [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:PermitReprocCust", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CustomsCode
            {
                get
                {
                    return this.m_CustomsCode;
                }
                set
                {
                    this.m_CustomsCode = value;
                }
            }
        }

        /// <summary>
        /// Организация переработчик
        /// </summary>
        [Serializable]
        [Description("Организация переработчик")]
        [WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
        public class PermitReprocCust_Manufacturer_TABLE_35 : EdDocBaseBl
        {
            /// <summary>
            /// Array of manufacturer items. It starts as null, not empty, so code that iterates it
            /// must test for null first. The getter returns this same array object, so writing to
            /// one of its slots changes the table's contents.
            /// </summary>
            private PermitReprocCust_Manufacturer_ITEM_4[] m_PermitReprocCust_Manufacturer_ITEM;

            /// <summary>
            /// Организация переработчик
            /// </summary>
            [Description("Организация переработчик")]
            [WelvavioProperty("1.0.0", "", "PermitReprocCust_Manufacturer_ITEM", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
            public PermitReprocCust_Manufacturer_ITEM_4[] PermitReprocCust_Manufacturer_ITEM
            {
                get
                {
                    return this.m_PermitReprocCust_Manufacturer_ITEM;
                }
                // Keeps the caller's array reference without copying, so later edits the caller
                // makes to that array are visible here. Assigning null empties the table.
                set
                {
                    this.m_PermitReprocCust_Manufacturer_ITEM = value;
                }
            }
        }

        /// <summary>
        /// Manufacturer entry whose fields take order numbers 1 to 17. These are an identifier,
        /// thirteen name, registration, contact and address strings, a nested factory place table
        /// at 15, a free-text identification method at 16 and a nested goods table at 17. Both
        /// nested tables start as null, so code walking from a manufacturer down to its factory
        /// places or goods must check each level before reading the item arrays.
        /// </summary>
        [Serializable]
        [Description(null)]
        [WelvavioClass("1.0.0", "", null)]
        public class PermitReprocCust_Manufacturer_ITEM_4 : EdDocBaseBl
        {
            /// <summary>
            /// Identifier text, order 1 with a false flag. Its attribute names Decimal, but the
            /// value is never converted.
            /// </summary>
            private string m_DOC_ID;

            /// <summary>
            /// Organisation name with a declared maximum of 150 characters; the setter stores it
            /// unchanged.
            /// </summary>
            private string m_Manufacturer_Name;

            /// <summary>
            /// Text with a declared maximum of 15 characters. It is kept as a string, so digits are
            /// not reformatted and leading zeros are not stripped.
            /// </summary>
            private string m_Manufacturer_OGRN;

            /// <summary>
            /// Text with a declared maximum of 12 characters. Only a maximum is declared, so a
            /// shorter value of any length meets it.
            /// </summary>
            private string m_Manufacturer_INN;

            /// <summary>
            /// Text with a declared maximum of 9 characters. Like the fields around it, it is not
            /// checked against the organisation's other numbers.
            /// </summary>
            private string m_Manufacturer_KPP;

            /// <summary>
            /// Phone, fax and telex each allow at most 24 characters by attribute and hold free
            /// text, so separators and prefixes are stored exactly as given.
            /// </summary>
            private string m_Manufacturer_Phone;

            /// <summary>
            /// Same 24-character limit as the phone field, and independent of it; either one can be
            /// set while the other stays null.
            /// </summary>
            private string m_Manufacturer_Fax;

            private string m_Manufacturer_Telex;

            /// <summary>
            /// Address block in orders 9 to 14. Its limits of 9, 2, 40, 50, 35 and 50 characters
            /// match PostalCode through StreetHouse in PermitReprocCust_FactoryPlace_ITEM_53, so
            /// address text copied between the two meets the same declared bounds.
            /// </summary>
            private string m_Manufacturer_PostalCode;

            /// <summary>
            /// Letter country code with a declared maximum of 2 characters. The country code and
            /// country name are separate fields, and neither is derived from the other.
            /// </summary>
            private string m_Manufacturer_CountryCode;

            private string m_Manufacturer_CountryName;

            /// <summary>
            /// At most 50 characters by attribute, with the same limit as the street field and
            /// longer than the 35 allowed for the city.
            /// </summary>
            private string m_Manufacturer_Region;

            private string m_Manufacturer_City;

            private string m_Manufacturer_StreetHouse;

            /// <summary>
            /// Nested table of factory places, null until assigned. When set, it wraps its own
            /// array, so reaching one place takes
            /// PermitReprocCust_FactoryPlace.PermitReprocCust_FactoryPlace_ITEM[i], with a null
            /// check at both levels.
            /// </summary>
            private PermitReprocCust_FactoryPlace_TABLE_0 m_PermitReprocCust_FactoryPlace;

            /// <summary>
            /// Free text with a declared maximum of 32767 characters. Its attribute passes false,
            /// unlike the address strings before it, which pass true.
            /// </summary>
            private string m_IdentificationMethod;

            /// <summary>
            /// Nested table of goods items for this manufacturer. It follows the same null rules as
            /// the factory place table and is reached through
            /// PermitReprocCust_ManufacturerGoods.PermitReprocCust_ManufacturerGoods_ITEM.
            /// </summary>
            private PermitReprocCust_ManufacturerGoods_TABLE_61 m_PermitReprocCust_ManufacturerGoods;

            [Description(null)]
            [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String DOC_ID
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
            /// Наименование 
            /// </summary>
            [Description("Наименование ")]
            [WelvavioMaxLength(150)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:PermitReprocCust", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_Name
            {
                get
                {
                    return this.m_Manufacturer_Name;
                }
                set
                {
                    this.m_Manufacturer_Name = value;
                }
            }
            /// <summary>
            /// ОГРН
            /// </summary>
            [Description("ОГРН")]
            [WelvavioMaxLength(15)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:PermitReprocCust", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_OGRN
            {
                get
                {
                    return this.m_Manufacturer_OGRN;
                }
                set
                {
                    this.m_Manufacturer_OGRN = value;
                }
            }
            /// <summary>
            /// ИНН
            /// </summary>
            [Description("ИНН")]
            [WelvavioMaxLength(12)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:PermitReprocCust", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_INN
            {
                get
                {
                    return this.m_Manufacturer_INN;
                }
                set
                {
                    this.m_Manufacturer_INN = value;
                }
            }
            /// <summary>
            /// КПП
            /// </summary>
            [Description("КПП")]
            [WelvavioMaxLength(9)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:PermitReprocCust", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_KPP
            {
                get
                {
                    return this.m_Manufacturer_KPP;
                }
                set
                {
                    this.m_Manufacturer_KPP = value;
                }
            }
            /// <summary>
            /// Телефон 
            /// </summary>
            [Description("Телефон ")]
            [WelvavioMaxLength(24)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_Phone", "priledor:docs:PermitReprocCust", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_Phone
            {
                get
                {
                    return this.m_Manufacturer_Phone;
                }
                set
                {
                    this.m_Manufacturer_Phone = value;
                }
            }
            /// <summary>
            /// Номер факса
            /// </summary>
            [Description("Номер факса")]
            [WelvavioMaxLength(24)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_Fax", "priledor:docs:PermitReprocCust", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_Fax
            {
                get
                {
                    return this.m_Manufacturer_Fax;
                }
                set
                {
                    this.m_Manufacturer_Fax = value;
                }
            }
            /// <summary>
            /// Номер телекса
            /// </summary>
            [Description("Номер телекса")]
            [WelvavioMaxLength(24)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_Telex", "priledor:docs:PermitReprocCust", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_Telex
            {
                get
                {
                    return this.m_Manufacturer_Telex;
                }
                set
                {
                    this.m_Manufacturer_Telex = value;
                }
            }
            /// <summary>
            /// Почтовый индекс
            /// </summary>
            [Description("Почтовый индекс")]
            [WelvavioMaxLength(9)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:PermitReprocCust", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_PostalCode
            {
                get
                {
                    return this.m_Manufacturer_PostalCode;
                }
                set
                {
                    this.m_Manufacturer_PostalCode = value;
                }
            }
            /// <summary>
            /// Буквенный код страны
            /// </summary>
            [Description("Буквенный код страны")]
            [WelvavioMaxLength(2)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:PermitReprocCust", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_CountryCode
            {
                get
                {
                    return this.m_Manufacturer_CountryCode;
                }
                set
                {
                    this.m_Manufacturer_CountryCode = value;
                }
            }
            /// <summary>
            /// Наименование страны
            /// </summary>
            [Description("Наименование страны")]
            [WelvavioMaxLength(40)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:PermitReprocCust", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_CountryName
            {
                get
                {
                    return this.m_Manufacturer_CountryName;
                }
                set
                {
                    this.m_Manufacturer_CountryName = value;
                }
            }
            /// <summary>
            /// Область (регион, штат, провинция и т.п.)
            /// </summary>
            [Description("Область (регион, штат, провинция и т.п.)")]
            [WelvavioMaxLength(50)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:PermitReprocCust", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_Region
            {
                get
                {
                    return this.m_Manufacturer_Region;
                }
                set
                {
                    this.m_Manufacturer_Region = value;
                }
            }
            /// <summary>
            /// Населенный пункт
            /// </summary>
            [Description("Населенный пункт")]
            [WelvavioMaxLength(35)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:PermitReprocCust", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_City
            {
                get
                {
                    return this.m_Manufacturer_City;
                }
                set
                {
                    this.m_Manufacturer_City = value;
                }
            }
            /// <summary>
            /// Улица, номер дома, номер офиса
            /// </summary>
            [Description("Улица, номер дома, номер офиса")]
            [WelvavioMaxLength(50)]
            [WelvavioProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:PermitReprocCust", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Manufacturer_StreetHouse
            {
                get
                {
                    return this.m_Manufacturer_StreetHouse;
                }
                set
                {
                    this.m_Manufacturer_StreetHouse = value;
                }
            }
            /// <summary>
            /// Местонахождение производственных  мощностей 
            /// </summary>
            [Description("Местонахождение производственных  мощностей ")]
            [WelvavioProperty("1.0.0", "", "PermitReprocCust_FactoryPlace", "priledor:docs:PermitReprocCust", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
            public PermitReprocCust_FactoryPlace_TABLE_0 PermitReprocCust_FactoryPlace
            {
                // Returns the nested table object itself, so changes made through it show up in
                // this manufacturer without assigning it back.
                get
                {
                    return this.m_PermitReprocCust_FactoryPlace;
                }
                // Replaces the whole table reference rather than merging with the old table. If
                // the same instance is assigned to several manufacturers, they all share one table
                // object.
                set
                {
                    this.m_PermitReprocCust_FactoryPlace = value;
                }
            }
            /// <summary>
            /// Способы идентификации товаров в продуктах переработки
            /// </summary>
            [Description("Способы идентификации товаров в продуктах переработки")]
            [WelvavioMaxLength(32767)]
            [WelvavioProperty("1.0.0", "", "IdentificationMethod", "priledor:docs:PermitReprocCust", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String IdentificationMethod
            {
                get
                {
                    return this.m_IdentificationMethod;
                }
                set
                {
                    this.m_IdentificationMethod = value;
                }
            }
            /// <summary>
            /// Описание товара - продукта переработки
            /// </summary>
            [Description("Описание товара - продукта переработки")]
            [WelvavioProperty("1.0.0", "", "PermitReprocCust_ManufacturerGoods", "priledor:docs:PermitReprocCust", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
            public PermitReprocCust_ManufacturerGoods_TABLE_61 PermitReprocCust_ManufacturerGoods
            {
                // Returns the goods table object itself; edits to its array are seen by every
                // holder of that reference.
                get
                {
                    return this.m_PermitReprocCust_ManufacturerGoods;
                }
                // Assigning null removes this manufacturer's whole goods list in one step.
                set
                {
                    this.m_PermitReprocCust_ManufacturerGoods = value;
                }
            }
        }

        /// <summary>
        /// Местонахождение производственных  мощностей 
        /// </summary>
        [Serializable]
        [Description("Местонахождение производственных  мощностей ")]
        [WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
        public class PermitReprocCust_FactoryPlace_TABLE_0 : EdDocBaseBl
        {
            /// <summary>
            /// Array of factory place items, null until set. The getter exposes the array itself,
            /// so slot writes go straight into this table. An array's length is fixed once created,
            /// so adding a place means assigning a new, longer array.
            /// </summary>
            private PermitReprocCust_FactoryPlace_ITEM_53[] m_PermitReprocCust_FactoryPlace_ITEM;

            /// <summary>
            /// Местонахождение производственных  мощностей 
            /// </summary>
            [Description("Местонахождение производственных  мощностей ")]
            [WelvavioProperty("1.0.0", "", "PermitReprocCust_FactoryPlace_ITEM", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
            public PermitReprocCust_FactoryPlace_ITEM_53[] PermitReprocCust_FactoryPlace_ITEM
            {
                get
                {
                    return this.m_PermitReprocCust_FactoryPlace_ITEM;
                }
                // Stores the reference as given. An array with null slots is accepted, so readers
                // should check each element as well as the array.
                set
                {
                    this.m_PermitReprocCust_FactoryPlace_ITEM = value;
                }
            }
        }

        /// <summary>
        /// Address of one factory place: an identifier at order 1, then postal code, country code,
        /// country name, region, city and street at orders 2 to 7. Each field has the same declared
        /// maximum length as the matching Manufacturer_ field. All values are strings and none is
        /// derived from another, so, for example, CountryName is not filled in from CountryCode.
        /// </summary>
        [Serializable]
        [Description(null)]
        [WelvavioClass("1.0.0", "", null)]
        public class PermitReprocCust_FactoryPlace_ITEM_53 : EdDocBaseBl
        {
            /// <summary>
            /// Identifier text whose attribute names Decimal, never converted. It is order 1 with a
            /// false flag, while the six address fields pass true.
            /// </summary>
            private string m_DOC_ID;

            /// <summary>
            /// Postal code with a declared maximum of 9 characters; leading zeros and letters are
            /// kept as given.
            /// </summary>
            private string m_PostalCode;

            /// <summary>
            /// Country code with a declared maximum of 2 characters; the setter does not check case
            /// or length.
            /// </summary>
            private string m_CountryCode;

            /// <summary>
            /// Country name with a declared maximum of 40 characters, set independently of
            /// CountryCode.
            /// </summary>
            private string m_CountryName;

            /// <summary>
            /// Region with a declared maximum of 50 characters; may stay null when a country has no
            /// such division, since nothing requires it.
            /// </summary>
            private string m_Region;

            /// <summary>
            /// City with a declared maximum of 35 characters, the lowest limit among the region,
            /// city and street fields.
            /// </summary>
            private string m_City;

            /// <summary>
            /// Street, house and office in one string of at most 50 characters; the text is not
            /// split into parts.
            /// </summary>
            private string m_StreetHouse;

            [Description(null)]
            [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String DOC_ID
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
            /// Почтовый индекс
            /// </summary>
            [Description("Почтовый индекс")]
            [WelvavioMaxLength(9)]
            [WelvavioProperty("1.0.0", "", "PostalCode", "priledor:docs:PermitReprocCust", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String PostalCode
            {
                get
                {
                    // Returns the stored text; a postal code assigned as an empty string reads
                    // back empty, not null.
                    return this.m_PostalCode;
                }
                set
                {
                    this.m_PostalCode = value;
                }
            }
            /// <summary>
            /// Буквенный код страны
            /// </summary>
            [Description("Буквенный код страны")]
            [WelvavioMaxLength(2)]
            [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:PermitReprocCust", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CountryCode
            {
                get
                {
                    return this.m_CountryCode;
                }
                set
                {
                    this.m_CountryCode = value;
                }
            }
            /// <summary>
            /// Наименование страны
            /// </summary>
            [Description("Наименование страны")]
            [WelvavioMaxLength(40)]
            [WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:PermitReprocCust", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CountryName
            {
                get
                {
                    return this.m_CountryName;
                }
                set
                {
                    this.m_CountryName = value;
                }
            }
            /// <summary>
            /// Область (регион, штат, провинция и т.п.)
            /// </summary>
            [Description("Область (регион, штат, провинция и т.п.)")]
            [WelvavioMaxLength(50)]
            [WelvavioProperty("1.0.0", "", "Region", "priledor:docs:PermitReprocCust", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String Region
            {
                get
                {
                    return this.m_Region;
                }
                set
                {
                    this.m_Region = value;
                }
            }
            /// <summary>
            /// Населенный пункт
            /// </summary>
            [Description("Населенный пункт")]
            [WelvavioMaxLength(35)]
            [WelvavioProperty("1.0.0", "", "City", "priledor:docs:PermitReprocCust", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String City
            {
                get
                {
                    return this.m_City;
                }
                set
                {
                    this.m_City = value;
                }
            }
            /// <summary>
            /// Улица, номер дома, номер офиса
            /// </summary>
            [Description("Улица, номер дома, номер офиса")]
            [WelvavioMaxLength(50)]
            [WelvavioProperty("1.0.0", "", "StreetHouse", "priledor:docs:PermitReprocCust", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String StreetHouse
            {
                get
                {
                    return this.m_StreetHouse;
                }
                set
                {
                    this.m_StreetHouse = value;
                }
            }
        }

        /// <summary>
        /// Организация переработчик - продукта переработки
        /// </summary>
        [Serializable]
        [Description("Организация переработчик - продукта переработки")]
        [WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
        public class PermitReprocCust_ManufacturerGoods_TABLE_61 : EdDocBaseBl
        {
            /// <summary>
            /// Array of goods items for one manufacturer, with the same null-until-set and
            /// shared-reference behaviour as the factory place array. An empty array and null are
            /// both possible, but only the empty array can be iterated without a check.
            /// </summary>
            private PermitReprocCust_ManufacturerGoods_ITEM_79[] m_PermitReprocCust_ManufacturerGoods_ITEM;

            /// <summary>
            /// Организация переработчик - продукта переработки
            /// </summary>
            [Description("Организация переработчик - продукта переработки")]
            [WelvavioProperty("1.0.0", "", "PermitReprocCust_ManufacturerGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
            public PermitReprocCust_ManufacturerGoods_ITEM_79[] PermitReprocCust_ManufacturerGoods_ITEM
            {
                get
                {
                    return this.m_PermitReprocCust_ManufacturerGoods_ITEM;
                }
                // Takes the caller's array as is. Replacing the array drops the previous items,
                // while changing items inside it keeps the same array.
                set
                {
                    this.m_PermitReprocCust_ManufacturerGoods_ITEM = value;
                }
            }
        }

        /// <summary>
        /// Goods item under a manufacturer, with fourteen string fields that match
        /// PermitReprocCust_ChangeGoods_ITEM_213 field for field: names, order numbers and declared
        /// limits. Decimal-typed values such as Cost, the quantities, Price and CurrencyRate stay
        /// as text, so reading them as numbers is left to callers.
        /// </summary>
        [Serializable]
        [Description(null)]
        [WelvavioClass("1.0.0", "", null)]
        public class PermitReprocCust_ManufacturerGoods_ITEM_79 : EdDocBaseBl
        {
            /// <summary>
            /// Identifier text, order 1 with a false flag. Its attribute says Decimal, but only
            /// strings pass through the property.
            /// </summary>
            private string m_DOC_ID;

            /// <summary>
            /// Goods description with a declared maximum of 65535 characters, the largest limit in
            /// this class.
            /// </summary>
            private string m_GoodsDescription;

            /// <summary>
            /// Commodity code with a declared maximum of 10 characters; stored as text, so a
            /// leading zero is kept.
            /// </summary>
            private string m_GoodsTNVEDCode;

            /// <summary>
            /// Cost with 20 total and 2 fractional digits declared. With both fractional places
            /// used, the integer part can have up to 18 digits, as in "123456789012345678.00".
            /// </summary>
            private string m_Cost;

            /// <summary>
            /// Weight with 24 total and 6 fractional digits declared; "1.5" and "1.500000" both fit
            /// but are stored as different strings.
            /// </summary>
            private string m_KgQuantity;

            /// <summary>
            /// Three-digit extra unit code by its total digits facet. The value is not tied to
            /// AddQuantity or checked against the codes in its description.
            /// </summary>
            private string m_AddCode;

            /// <summary>
            /// Quantity in the extra unit; with 24 and 6 digits declared, "12.1234567" exceeds the
            /// fraction facet by one digit and is still stored.
            /// </summary>
            private string m_AddQuantity;

            /// <summary>
            /// Quantity in the main unit, with the same 24 and 6 digit limits as the other
            /// quantities.
            /// </summary>
            private string m_GoodsQuantity;

            /// <summary>
            /// Unit code with a declared maximum of 3 characters, separate from the 13-character
            /// unit name that follows.
            /// </summary>
            private string m_MeasureUnitQualifierCode;

            /// <summary>
            /// Unit name with a declared maximum of 13 characters, not derived from the unit code.
            /// </summary>
            private string m_MeasureUnitQualifierName;

            /// <summary>
            /// Price in the goods' currency, with 20 and 2 digits declared, the same as Cost.
            /// </summary>
            private string m_Price;

            /// <summary>
            /// Currency code with a declared maximum of 3 characters, paired with Price and
            /// CurrencyRate only by meaning, not by code.
            /// </summary>
            private string m_CurrencyCode;

            /// <summary>
            /// Rate with 11 total and 4 fractional digits; using all 4 fractional places leaves at
            /// most 7 digits before the point.
            /// </summary>
            private string m_CurrencyRate;

            /// <summary>
            /// Last field, order 14 in its property attribute. A new field added after it would
            /// continue the sequence at 15, and the same field would be needed in
            /// PermitReprocCust_ChangeGoods_ITEM_213 to keep the two item classes matching.
            /// </summary>
            private string m_CustomsCode;

            [Description(null)]
            [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String DOC_ID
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
            /// Наименование товара 
            /// </summary>
            [Description("Наименование товара ")]
            [WelvavioMaxLength(65535)]
            [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PermitReprocCust", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String GoodsDescription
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
            /// Код товара по ТНВЭД
            /// </summary>
            [Description("Код товара по ТНВЭД")]
            [WelvavioMaxLength(10)]
            [WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:PermitReprocCust", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String GoodsTNVEDCode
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
            /// Стоимость, в руб.
            /// </summary>
            [Description("Стоимость, в руб.")]
            [WelvavioTotalDigitsFacet(20)]
            [WelvavioFractionDigitsFacet(2)]
            [WelvavioProperty("1.0.0", "", "Cost", "priledor:docs:PermitReprocCust", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String Cost
            {
                get
                {
                    return this.m_Cost;
                }
                set
                {
                    this.m_Cost = value;
                }
            }
            /// <summary>
            /// Количество в кг 
            /// </summary>
            [Description("Количество в кг ")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "KgQuantity", "priledor:docs:PermitReprocCust", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String KgQuantity
            {
                get
                {
                    return this.m_KgQuantity;
                }
                set
                {
                    this.m_KgQuantity = value;
                }
            }
            /// <summary>
            /// Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)
            /// </summary>
            [Description("Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
            [WelvavioTotalDigitsFacet(3)]
            [WelvavioProperty("1.0.0", "", "AddCode", "priledor:docs:PermitReprocCust", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String AddCode
            {
                get
                {
                    return this.m_AddCode;
                }
                set
                {
                    this.m_AddCode = value;
                }
            }
            /// <summary>
            /// Количество товара в нестандартных дополнительных единицах измерения
            /// </summary>
            [Description("Количество товара в нестандартных дополнительных единицах измерения")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "AddQuantity", "priledor:docs:PermitReprocCust", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String AddQuantity
            {
                get
                {
                    return this.m_AddQuantity;
                }
                set
                {
                    this.m_AddQuantity = value;
                }
            }
            /// <summary>
            /// Количество товара в ед.изм. 
            /// </summary>
            [Description("Количество товара в ед.изм. ")]
            [WelvavioTotalDigitsFacet(24)]
            [WelvavioFractionDigitsFacet(6)]
            [WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PermitReprocCust", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String GoodsQuantity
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
            /// Код единицы измерения товара
            /// </summary>
            [Description("Код единицы измерения товара")]
            [WelvavioMaxLength(3)]
            [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PermitReprocCust", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String MeasureUnitQualifierCode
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
            /// Название единицы измерения товара
            /// </summary>
            [Description("Название единицы измерения товара")]
            [WelvavioMaxLength(13)]
            [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PermitReprocCust", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String MeasureUnitQualifierName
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
            /// Цена товара в валюте
            /// </summary>
            [Description("Цена товара в валюте")]
            [WelvavioTotalDigitsFacet(20)]
            [WelvavioFractionDigitsFacet(2)]
            [WelvavioProperty("1.0.0", "", "Price", "priledor:docs:PermitReprocCust", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String Price
            {
                // Returns the price text unchanged; comparing it with Cost needs CurrencyRate and
                // a parse, neither of which happens here.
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
            /// Код валюты (цены)
            /// </summary>
            [Description("Код валюты (цены)")]
            [WelvavioMaxLength(3)]
            [WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PermitReprocCust", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CurrencyCode
            {
                get
                {
                    return this.m_CurrencyCode;
                }
                set
                {
                    this.m_CurrencyCode = value;
                }
            }
            /// <summary>
            /// Курс валюты
            /// </summary>
            [Description("Курс валюты")]
            [WelvavioTotalDigitsFacet(11)]
            [WelvavioFractionDigitsFacet(4)]
            [WelvavioProperty("1.0.0", "", "CurrencyRate", "priledor:docs:PermitReprocCust", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            public String CurrencyRate
            {
                // Returns the rate as text, so callers that multiply Price by it must parse both
                // values first.
                get
                {
                    return this.m_CurrencyRate;
                }
                set
                {
                    this.m_CurrencyRate = value;
                }
            }
            /// <summary>
            /// Код таможенного органа
            /// </summary>
            [Description("Код таможенного органа")]
            [WelvavioMaxLength(8)]
            [WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:PermitReprocCust", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
            public String CustomsCode
            {
                get
                {
                    return this.m_CustomsCode;
                }
                set
                {
                    this.m_CustomsCode = value;
                }
            }
        }
}
