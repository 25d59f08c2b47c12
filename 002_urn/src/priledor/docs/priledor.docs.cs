/*
 * Models an ATA carnet cover, the cover's general list of goods, and an air waybill wrapper as
 * plain data objects whose XML shape is declared by the Welvavio attributes. The data nests in
 * four levels. ATACover_TABLE_233 holds an array of ATACover_ITEM_162 cover records, each record
 * holds one ATACoverGoods_TABLE_117, and that table holds an array of ATACoverGoods_ITEM_14 goods
 * lines. AWB_TABLE_241 likewise holds an array of AWB_ITEM_254. Every scalar property shown is a
 * string with a plain get and set, even where its attribute names Decimal or DateTime. The length,
 * digit and position limits are only declared in attributes, and the setters accept any value.
 */
namespace priledor.docs {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel.Priledor;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения из обложки карнета АТА, предоставленные держателем карнета
    ///</summary>
    [WelvavioClass("1.0.0", "priledor:docs:ATACover", "ATACover")]
    [Description(@"Сведения из обложки карнета АТА, предоставленные держателем карнета")]
    [Serializable()]
    public class ATACover_TABLE_233 : EdDocBaseBl {

        /// <summary>
        /// Backing array for the cover records. It is null until the setter assigns an array, so
        /// callers must handle a null table as well as an empty one. Arrays are reference types, so
        /// changes to elements after assignment show through the property.
        /// </summary>
        private ATACover_ITEM_162[] m_ATACover_ITEM;

        /// <summary>
        ///Сведения из обложки карнета АТА, предоставленные держателем карнета
        ///</summary>
        [WelvavioProperty("1.0.0", "", "ATACover_ITEM", "priledor:docs:ATACover", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения из обложки карнета АТА, предоставленные держателем карнета")]
        public ATACover_ITEM_162[] ATACover_ITEM {
            get {
                return this.m_ATACover_ITEM;
            }
            set {
                this.m_ATACover_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One carnet cover record: seventeen string fields from the cover boxes plus the nested goods
    /// table. The integer argument of each WelvavioProperty runs from 1 to 18 in the order the
    /// properties are declared. Unlike the table classes, this class carries no Description text of
    /// its own.
    /// </summary>
    [WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    [Serializable()]
    public class ATACover_ITEM_162 : EdDocBaseBl {

        private System.String m_DOC_ID;

        private System.String m_RegNum;

        private System.String m_RegDate;

        private System.String m_CountryCode;

        private System.String m_Expire;

        private System.String m_RuSign;

        private System.String m_Consignee_Name;

        private System.String m_Consignee_PostalCode;

        private System.String m_Consignee_Region;

        private System.String m_Consignee_City;

        private System.String m_Consignee_StreetHouse;

        private System.String m_Consignee_Address;

        private System.String m_Consignee_Info;

        private System.String m_Org_Name;

        private System.String m_IntendedUse;

        private System.String m_CompetentAuthority;

        private System.String m_CurrencyCode;

        /// <summary>
        /// A single goods table, not an array, so each cover record owns at most one general list
        /// of goods. It stays null until assigned.
        /// </summary>
        private ATACoverGoods_TABLE_117 m_ATACoverGoods;

        /// <summary>
        /// DOC_ID is typed Decimal in the attribute but held as a string with no digit facets, so a
        /// value such as 42 is kept as the text "42" and nothing here parses it. The goods line
        /// class declares the same property, also at position 1.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ATACover", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public System.String DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        ///Номер карнета АТА (графа G.a обложки карнета)
        ///</summary>
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:ATACover", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Номер карнета АТА (графа G.a обложки карнета)")]
        public System.String RegNum {
            // WelvavioMaxLength(20) caps the carnet number at 20 characters; the setter itself
            // accepts any length, including null.
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        ///Дата выдачи карнета АТА  (графа I обложки карнета)
        ///</summary>
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:ATACover", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата выдачи карнета АТА  (графа I обложки карнета)")]
        public System.String RegDate {
            // The issue date is stored as raw text despite the DateTime type name. Any check that
            // Expire falls after RegDate must parse both values first, and this class makes no
            // such check.
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        ///Код страны выдачи карнета (графа G.a обложки карнета)
        ///</summary>
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:ATACover", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код страны выдачи карнета (графа G.a обложки карнета)")]
        public System.String CountryCode {
            // This is one of the three cover fields flagged true in WelvavioProperty, alongside
            // Consignee_Region and CurrencyCode; limited to 2 characters.
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        ///Срок действия карнета АТА  (графа G.с обложки карнета)
        ///</summary>
        [WelvavioProperty("1.0.0", "", "Expire", "priledor:docs:ATACover", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Срок действия карнета АТА  (графа G.с обложки карнета)")]
        public System.String Expire {
            // Handled like RegDate: a string carrying a DateTime-typed element, here at position
            // 5, with no parsing or range check in the accessor.
            get {
                return this.m_Expire;
            }
            set {
                this.m_Expire = value;
            }
        }

        /// <summary>
        ///Выдано в РФ
        ///</summary>
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "RuSign", "priledor:docs:ATACover", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Выдано в РФ")]
        public System.String RuSign {
            // WelvavioTotalDigitsFacet(1) allows a single decimal digit, so the flag holds one
            // digit only, such as 0 or 1.
            get {
                return this.m_RuSign;
            }
            set {
                this.m_RuSign = value;
            }
        }

        /// <summary>
        ///Держатель карнета АТА (графа А обложки карнета)
        ///</summary>
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:ATACover", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Держатель карнета АТА (графа А обложки карнета)")]
        public System.String Consignee_Name {
            // The holder name from box A is capped at 100 characters. The related Consignee_Info
            // field further down allows 500.
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }

        /// <summary>
        ///Адрес держателя: индекс
        ///</summary>
        [WelvavioMaxLength(6)]
        [WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:ATACover", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Адрес держателя: индекс")]
        public System.String Consignee_PostalCode {
            // Limited to 6 characters, so a six-digit index such as 123456 fills it exactly. It is
            // the first of four separately stored address parts: postal code, region, city, and
            // street with house.
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }

        /// <summary>
        ///Адрес держателя: регион
        ///</summary>
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:ATACover", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Адрес держателя: регион")]
        public System.String Consignee_Region {
            // Flagged true in WelvavioProperty, unlike the other address parts; up to 100
            // characters.
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }

        /// <summary>
        ///Адрес держателя: город
        ///</summary>
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:ATACover", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Адрес держателя: город")]
        public System.String Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }

        /// <summary>
        ///Адрес держателя: улица, дом, офис
        ///</summary>
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:ATACover", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Адрес держателя: улица, дом, офис")]
        public System.String Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }

        /// <summary>
        ///Адрес держателя карнета АТА выданного иностранной гарантирующей ассоциацией
        ///</summary>
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("1.0.0", "", "Consignee_Address", "priledor:docs:ATACover", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Адрес держателя карнета АТА выданного иностранной гарантирующей ассоциацией")]
        public System.String Consignee_Address {
            // This single free-text address of up to 1000 characters sits beside the structured
            // address parts above. Nothing in this class ties which form is filled, so both,
            // either or neither may be set.
            get {
                return this.m_Consignee_Address;
            }
            set {
                this.m_Consignee_Address = value;
            }
        }

        /// <summary>
        ///Держатель карнета АТА (графа А обложки карнета). Печать.
        ///</summary>
        [WelvavioMaxLength(500)]
        [WelvavioProperty("1.0.0", "", "Consignee_Info", "priledor:docs:ATACover", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Держатель карнета АТА (графа А обложки карнета). Печать.")]
        public System.String Consignee_Info {
            // Repeats the box A holder as the stamp text. It allows 500 characters against the 100
            // of Consignee_Name, and the two values are stored independently.
            get {
                return this.m_Consignee_Info;
            }
            set {
                this.m_Consignee_Info = value;
            }
        }

        /// <summary>
        ///Представитель держателя (графа B обложки карнета)
        ///</summary>
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:ATACover", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Представитель держателя (графа B обложки карнета)")]
        public System.String Org_Name {
            // The representative from box B is allowed 1000 characters, ten times the limit on the
            // holder name.
            get {
                return this.m_Org_Name;
            }
            set {
                this.m_Org_Name = value;
            }
        }

        /// <summary>
        ///Предполагаемое использование товаров (графа C обложки карнета)
        ///</summary>
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("1.0.0", "", "IntendedUse", "priledor:docs:ATACover", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Предполагаемое использование товаров (графа C обложки карнета)")]
        public System.String IntendedUse {
            get {
                return this.m_IntendedUse;
            }
            set {
                this.m_IntendedUse = value;
            }
        }

        /// <summary>
        ///Наименование выдающей ассоциации (графа G.b обложки карнета)
        ///</summary>
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("1.0.0", "", "CompetentAuthority", "priledor:docs:ATACover", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Наименование выдающей ассоциации (графа G.b обложки карнета)")]
        public System.String CompetentAuthority {
            // Name of the issuing association from box G.b, up to 1000 characters. The country
            // that issued the carnet is kept separately in CountryCode.
            get {
                return this.m_CompetentAuthority;
            }
            set {
                this.m_CompetentAuthority = value;
            }
        }

        /// <summary>
        ///Код валюты
        ///</summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:ATACover", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код валюты")]
        public System.String CurrencyCode {
            // Both WelvavioMinLength(1) and WelvavioMaxLength(3) apply, so an empty string breaks
            // the minimum while null is a separate case.
            get {
                return this.m_CurrencyCode;
            }
            set {
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        ///Общий список товаров
        ///</summary>
        [WelvavioProperty("1.0.0", "", "ATACoverGoods", "priledor:docs:ATACover", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Общий список товаров")]
        public ATACoverGoods_TABLE_117 ATACoverGoods {
            get {
                return this.m_ATACoverGoods;
            }
            set {
                this.m_ATACoverGoods = value;
            }
        }
    }
    
    /// <summary>
    ///Общий список товаров
    ///</summary>
    [WelvavioClass("1.0.0", "priledor:docs:ATACover", null)]
    [Description(@"Общий список товаров")]
    [Serializable()]
    public class ATACoverGoods_TABLE_117 : EdDocBaseBl {

        /// <summary>
        /// Goods lines for one cover record. Like the cover array, it begins null and holds
        /// whatever array reference the setter was given.
        /// </summary>
        private ATACoverGoods_ITEM_14[] m_ATACoverGoods_ITEM;

        /// <summary>
        ///Общий список товаров
        ///</summary>
        [WelvavioProperty("1.0.0", "", "ATACoverGoods_ITEM", "priledor:docs:ATACover", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Общий список товаров")]
        public ATACoverGoods_ITEM_14[] ATACoverGoods_ITEM {
            get {
                return this.m_ATACoverGoods_ITEM;
            }
            set {
                this.m_ATACoverGoods_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One line of the general list of goods, with positions running 1 to 9. Every property except
    /// DOC_ID is flagged true in WelvavioProperty, whereas the cover record flags only three of its
    /// properties.
    /// </summary>
    [WelvavioClass("1.0.0", "", null)]
    [Description(null)]
    [Serializable()]
    public class ATACoverGoods_ITEM_14 : EdDocBaseBl {

        private System.String m_DOC_ID;

        private System.String m_GoodsNumeric;

        private System.String m_GoodsTNVEDCode;

        private System.String m_GoodsDescription;

        private System.String m_PcsQuantity;

        private System.String m_Quantity;

        private System.String m_MeasureUnitQualifierCode;

        private System.String m_Cost;

        private System.String m_CountryCode;

        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ATACover", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public System.String DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        ///Порядковый номер товара
        ///</summary>
        [WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:ATACover", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Порядковый номер товара")]
        public System.String GoodsNumeric {
            // The line number is flagged true in WelvavioProperty and typed Decimal; no digit
            // facet limits its size.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        ///Код товара в соответствии с ТН ВЭД ЕАЭС (графа 7 общего списка)
        ///</summary>
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:ATACover", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код товара в соответствии с ТН ВЭД ЕАЭС (графа 7 общего списка)")]
        public System.String GoodsTNVEDCode {
            // Up to 10 characters. Because the code is kept as a string, leading zeros are
            // preserved, which a numeric type would drop.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        ///Описание товаров, меток и номеров при их наличии (графа 2 общего списка)
        ///</summary>
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:ATACover", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Описание товаров, меток и номеров при их наличии (графа 2 общего списка)")]
        public System.String GoodsDescription {
            // At 4000 characters this is the largest length limit in these classes. It covers the
            // description together with any marks and numbers in one field.
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        ///Кол-во товара, шт (графа 3 общего списка)
        ///</summary>
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", "", "PcsQuantity", "priledor:docs:ATACover", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Кол-во товара, шт (графа 3 общего списка)")]
        public System.String PcsQuantity {
            // A piece count held as a string with an 11-character limit rather than digit facets,
            // so 12345678901 fills it exactly. Nothing here rejects text that is not a number.
            get {
                return this.m_PcsQuantity;
            }
            set {
                this.m_PcsQuantity = value;
            }
        }

        /// <summary>
        ///Количество в ДЕИ (графа 4 общего списка)
        ///</summary>
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "Quantity", "priledor:docs:ATACover", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество в ДЕИ (графа 4 общего списка)")]
        public System.String Quantity {
            // In XML Schema terms, the facets allow at most 24 digits with at most 6 after the
            // decimal point, which leaves 18 before it. For example, 123.456789 has 9 digits, 6 of
            // them fractional, and fits. By contrast, 1.1234567 has 7 fractional digits and does
            // not. The unit for this amount is the separate MeasureUnitQualifierCode.
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }

        /// <summary>
        ///Код ДЕИ (графа 4 общего списка) 
        ///</summary>
        [WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:ATACover", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код ДЕИ (графа 4 общего списка) ")]
        public System.String MeasureUnitQualifierCode {
            // Up to 3 characters naming the unit that Quantity is expressed in. These are
            // independent properties, so a caller changing one must keep the other consistent.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }

        /// <summary>
        ///Cтоимость товара в валюте  (графа 5 общего списка)
        ///</summary>
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "Cost", "priledor:docs:ATACover", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Cтоимость товара в валюте  (графа 5 общего списка)")]
        public System.String Cost {
            // The facets allow 20 digits with at most 2 after the point, so up to 18 before it:
            // 1500.50 fits, while 1500.505 does not. The line carries no currency; the currency is
            // CurrencyCode on the owning cover record.
            get {
                return this.m_Cost;
            }
            set {
                this.m_Cost = value;
            }
        }

        /// <summary>
        ///Код страны происхождения (графа 6 общего списка)
        ///</summary>
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:ATACover", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код страны происхождения (графа 6 общего списка)")]
        public System.String CountryCode {
            // Country of origin for this goods line, limited to 2 characters. It shares its name
            // with the cover record's CountryCode, which holds the country that issued the carnet
            // instead.
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
    }
    
    /// <summary>
    ///Авианакладная
    ///</summary>
    [WelvavioClass("1.0.0", "priledor:docs:AWB", "AWB")]
    [Description(@"Авианакладная")]
    [Serializable()]
    public class AWB_TABLE_241 : EdDocBaseBl {

        /// <summary>
        /// Backing array for the air waybill records; AWB_ITEM is written at order 1 within the AWB
        /// namespace and is not flagged true in WelvavioProperty.
        /// </summary>
        private AWB_ITEM_254[] m_AWB_ITEM;

        /// <summary>
        ///Авианакладная
        ///</summary>
        [WelvavioProperty("1.0.0", "", "AWB_ITEM", "priledor:docs:AWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Авианакладная")]
        public AWB_ITEM_254[] AWB_ITEM {
            // Returns the stored array itself rather than a copy, so element changes made through
            // the result land in this table.
            get {
                return this.m_AWB_ITEM;
            }
            set {
                this.m_AWB_ITEM = value;
            }
        }
    }
}
