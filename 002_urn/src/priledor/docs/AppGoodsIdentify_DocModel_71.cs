/*
 * Holds the data of a goods identification application as a plain object tree that the Alb
 * attributes describe for XML mapping. The root item carries text fields plus two nested tables,
 * and the goods table wraps an array of goods items. Both classes shown derive from EdDocBaseBl
 * and add only private backing fields with get/set pairs, so values pass in and out unchanged,
 * with no parsing, trimming or checking. Numeric and date elements are kept as strings, and the
 * limits from AlbMaxLength and AlbTotalDigitsFacet are declared on the properties but not applied
 * in the accessors. Every field starts null, and the accessors need no particular order of calls.
 */
using System;

using priledor.docs;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Root item of the goods identification application. Its AlbClass namespace argument is empty,
    /// while the goods table below carries "priledor:docs:AppGoodsIdentify". Each property's own
    /// AlbProperty names that namespace, so the element namespace comes from the property
    /// attributes.
    /// </summary>
    [AlbClass("1.0.0", "", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    public class AppGoodsIdentify_ITEM_71 : EdDocBaseBl
    {
        /// <summary>
        /// No constructor is declared and no field has an initializer, so every backing field in
        /// this class starts as null, the two table references included; within this class each
        /// field is read and written only by its own property.
        /// </summary>
        private string m_DOC_ID;

        /// <summary>Регистрационный номер</summary>
        private string m_RegNum;

        /// <summary>Дата документа</summary>
        private string m_RegDate;

        /// <summary>ТО, в который подается заявление: Код</summary>
        private string m_CustOfficeCode;

        /// <summary>ТО, в который подается заявление: Наименование</summary>
        private string m_CustOfficeName;

        /// <summary>Заявитель: наименование организации / ФИО</summary>
        private string m_Declarant_Name;

        /// <summary>Заявитель: ИНН</summary>
        private string m_Declarant_INN;

        /// <summary>Заявитель: КПП</summary>
        private string m_Declarant_KPP;

        /// <summary>Заявитель: ОГРН</summary>
        private string m_Declarant_OGRN;

        /// <summary>Заявитель:  наименование страны</summary>
        private string m_Declarant_CountryName;

        /// <summary>Заявитель: буквенный код страны</summary>
        private string m_Declarant_CountryCode;

        /// <summary>Заявитель: почтовый индекс</summary>
        private string m_Declarant_PostalCode;

        /// <summary>Заявитель: область (регион, штат, провинция и т.п.)</summary>
        private string m_Declarant_Region;

        /// <summary>Заявитель: населенный пункт</summary>
        private string m_Declarant_City;

        /// <summary>Заявитель: улица</summary>
        private string m_Declarant_StreetHouse;

        /// <summary>Заявитель: номер дома, номер офиса</summary>
        private string m_Declarant_House;

        /// <summary>Заявитель: код вида документа, удостоверяющего его личность</summary>
        private string m_IdentityCardCode;

        /// <summary>Заявитель: наименование документа, удостоверяющего его личность</summary>
        private string m_IdentityCardName;

        /// <summary>Заявитель: серия документа, удостоверяющего его личность</summary>
        private string m_IdentityCardSeries;

        /// <summary>Заявитель: номер документа, удостоверяющего его личность</summary>
        private string m_IdentityCardNumber;

        /// <summary>Заявитель: дата документа, удостоверяющего его личность</summary>
        private string m_IdentityCardDate;

        /// <summary>Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность</summary>
        private string m_IdentityCardOrgName;

        /// <summary>Признак юридического/физического лица (декларанта/заявителя): 0 – юридическое лицо; 1 – физическое лицо</summary>
        private string m_DeclarantKind;

        /// <summary>Заявитель: Фамилия</summary>
        private string m_Declarant_PersonName;

        /// <summary>Заявитель: Имя</summary>
        private string m_Declarant_PersonName2;

        /// <summary>Заявитель: Отчество</summary>
        private string m_Declarant_PersonMiddleName;

        /// <summary>Заявитель: Должность</summary>
        private string m_Declarant_PersonPost;

        /// <summary>Признак подачи заявления таможенным представителем: 0 – заявление подается декларантом/заявителем; 1 – заявление подается таможенным представителем</summary>
        private string m_OrgSign;

        /// <summary>Там. пред.: название</summary>
        private string m_Org_Name;

        /// <summary>Там. пред.: номер св-ва</summary>
        private string m_Org_Id;

        /// <summary>Там. пред.: ФИО</summary>
        private string m_Org_PersonName;

        /// <summary>Там. пред.: должность уполномоченного лица</summary>
        private string m_Org_PersonPost;

        /// <summary>Сведения о товарах</summary>
        private AppGoodsIdentify_Goods_TABLE_65 m_AppGoodsIdentify_Goods;

        /// <summary>Сведения о документах</summary>
        private AppGoodsIdentify_Docs_TABLE_2 m_AppGoodsIdentify_Docs;

        /// <summary>Сведения о месте ВХ: Код места нахождения</summary>
        private string m_G300;

        /// <summary>Сведения о месте ВХ: ТО, в зоне деятельности которого расположено место хранения</summary>
        private string m_G3012;

        /// <summary>Сведения о месте ВХ: Номер документа</summary>
        private string m_G301;

        /// <summary>Сведения о месте ВХ: Дата документа</summary>
        private string m_G3011;

        /// <summary>Сведения о месте ВХ: Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта)</summary>
        private string m_G30;

        /// <summary>Сведения о месте ВХ: почтовый индекс</summary>
        private string m_Place_PostalCode;

        /// <summary>Сведения о месте ВХ: буквенный код страны</summary>
        private string m_PlaceCountryCode;

        /// <summary>Сведения о месте ВХ: наименование страны</summary>
        private string m_PlaceCountryName;

        /// <summary>Сведения о месте ВХ: область (регион, штат, провинция и т.п.)</summary>
        private string m_Place_Region;

        /// <summary>Сведения о месте ВХ: населенный пункт</summary>
        private string m_Place_City;

        /// <summary>Сведения о месте ВХ: улица, номер дома, номер офиса</summary>
        private string m_Place_StreetHouse;

        /// <summary>Сведения о месте ВХ: улица, номер дома, номер офиса</summary>
        private string m_Place_House;

        /// <summary>Сведения о месте ВХ: адрес одной строкой</summary>
        private string m_Place_AddressLine;

        /// <summary>
        /// DOC_ID opens the attribute sequence numbers, which run 1 to 47 without gaps in
        /// declaration order; it is tagged "Decimal" yet typed string, and it has neither
        /// description text nor a length limit.
        /// </summary>
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsIdentify", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute(null)]
        public string DOC_ID
        {
            // Returns null until a value is set; an empty string and null stay distinct because
            // the getter hands back exactly what was stored.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // Any text is accepted, for example "12a" or a 40-digit figure, since the
                // "Decimal" tag is not checked here; code that needs a number must parse the value
                // itself.
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:AppGoodsIdentify", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
        [AlbMaxLength((50))]
        public string RegNum
        {
            // RegNum is limited to 50 characters by AlbMaxLength, but the getter and setter do not
            // look at that attribute, so a 51-character number set here is read back whole.
            get
            {
                return this.m_RegNum;
            }
            // Null is accepted and stored; in this class the setter only assigns, so setting the
            // same value twice has no extra effect.
            set
            {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:AppGoodsIdentify", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string RegDate
        {
            // RegDate is tagged "DateTime" but held as raw text; the class fixes no date format,
            // so a value is returned exactly as given and no conversion or time zone handling
            // takes place.
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// ТО, в который подается заявление: Код
        /// </summary>
        [AlbProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:AppGoodsIdentify", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("ТО, в который подается заявление: Код")]
        [AlbMaxLength((8))]
        public string CustOfficeCode
        {
            // From CustOfficeCode through IdentityCardOrgName, sequence 4 to 22, the fifth
            // attribute argument is true; the three elements before it, and DeclarantKind through
            // the two tables, carry false.
            get
            {
                return this.m_CustOfficeCode;
            }
            // The customs office code allows up to 8 characters, the same width G3012 uses for the
            // office of the storage place; the setter itself stores longer text unchanged.
            set
            {
                this.m_CustOfficeCode = value;
            }
        }

        /// <summary>
        /// ТО, в который подается заявление: Наименование
        /// </summary>
        [AlbProperty("1.0.0", "", "CustOfficeName", "priledor:docs:AppGoodsIdentify", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("ТО, в который подается заявление: Наименование")]
        [AlbMaxLength((50))]
        public string CustOfficeName
        {
            // CustOfficeName has a 50-character limit, while the applicant name fields below allow
            // 150.
            get
            {
                return this.m_CustOfficeName;
            }
            set
            {
                this.m_CustOfficeName = value;
            }
        }

        /// <summary>
        /// Заявитель: наименование организации / ФИО
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_Name", "priledor:docs:AppGoodsIdentify", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: наименование организации / ФИО")]
        [AlbMaxLength((150))]
        public string Declarant_Name
        {
            // Declarant_Name holds the organisation name or full person name in one string of up
            // to 150 characters; the separate surname, first name and middle name properties
            // further down are not derived from it in this class.
            get
            {
                return this.m_Declarant_Name;
            }
            set
            {
                this.m_Declarant_Name = value;
            }
        }

        /// <summary>
        /// Заявитель: ИНН
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_INN", "priledor:docs:AppGoodsIdentify", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: ИНН")]
        [AlbMaxLength((12))]
        public string Declarant_INN
        {
            // The INN limit is 12 characters; a shorter value is kept as given without padding,
            // and digits are not validated, so letters or spaces pass through unchanged.
            get
            {
                return this.m_Declarant_INN;
            }
            set
            {
                this.m_Declarant_INN = value;
            }
        }

        /// <summary>
        /// Заявитель: КПП
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:AppGoodsIdentify", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: КПП")]
        [AlbMaxLength((9))]
        public string Declarant_KPP
        {
            // KPP is capped at 9 characters and kept as a string, so leading zeros survive, which
            // would not hold if it were stored as a number.
            get
            {
                return this.m_Declarant_KPP;
            }
            set
            {
                this.m_Declarant_KPP = value;
            }
        }

        /// <summary>
        /// Заявитель: ОГРН
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:AppGoodsIdentify", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: ОГРН")]
        [AlbMaxLength((15))]
        public string Declarant_OGRN
        {
            // OGRN allows 15 characters and, like the other registration codes, is plain text, so
            // its digits are stored and returned without any numeric conversion.
            get
            {
                return this.m_Declarant_OGRN;
            }
            set
            {
                this.m_Declarant_OGRN = value;
            }
        }

        /// <summary>
        /// Заявитель:  наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:AppGoodsIdentify", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель:  наименование страны")]
        [AlbMaxLength((120))]
        public string Declarant_CountryName
        {
            // The country name allows 120 characters while Declarant_CountryCode allows 2; the two
            // are separate fields and nothing here keeps them consistent, so setting one leaves
            // the other as it was.
            get
            {
                return this.m_Declarant_CountryName;
            }
            set
            {
                this.m_Declarant_CountryName = value;
            }
        }

        /// <summary>
        /// Заявитель: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:AppGoodsIdentify", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: буквенный код страны")]
        [AlbMaxLength((2))]
        public string Declarant_CountryCode
        {
            // With an AlbMaxLength of 2, a letter code such as "RU" uses the full width; a
            // three-letter code would exceed the declared limit but would still be stored by this
            // setter.
            get
            {
                return this.m_Declarant_CountryCode;
            }
            set
            {
                this.m_Declarant_CountryCode = value;
            }
        }

        /// <summary>
        /// Заявитель: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:AppGoodsIdentify", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: почтовый индекс")]
        [AlbMaxLength((9))]
        public string Declarant_PostalCode
        {
            // The postal code limit is 9 characters, the same as Place_PostalCode, and the value
            // is kept as text, so codes with leading zeros or letters are not altered.
            get
            {
                return this.m_Declarant_PostalCode;
            }
            set
            {
                this.m_Declarant_PostalCode = value;
            }
        }

        /// <summary>
        /// Заявитель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_Region", "priledor:docs:AppGoodsIdentify", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength((120))]
        public string Declarant_Region
        {
            // Region, city, street and house for the applicant each allow 120 characters; they are
            // independent strings and are not joined into one line by this class, whereas the
            // storage place also has its own Place_AddressLine.
            get
            {
                return this.m_Declarant_Region;
            }
            set
            {
                this.m_Declarant_Region = value;
            }
        }

        /// <summary>
        /// Заявитель: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_City", "priledor:docs:AppGoodsIdentify", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: населенный пункт")]
        [AlbMaxLength((120))]
        public string Declarant_City
        {
            get
            {
                return this.m_Declarant_City;
            }
            set
            {
                this.m_Declarant_City = value;
            }
        }

        /// <summary>
        /// Заявитель: улица
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:AppGoodsIdentify", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: улица")]
        [AlbMaxLength((120))]
        public string Declarant_StreetHouse
        {
            // Declarant_StreetHouse is described as the street only, while Declarant_House carries
            // the house and office number, so a full applicant address is split across these two
            // properties.
            get
            {
                return this.m_Declarant_StreetHouse;
            }
            set
            {
                this.m_Declarant_StreetHouse = value;
            }
        }

        /// <summary>
        /// Заявитель: номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_House", "priledor:docs:AppGoodsIdentify", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: номер дома, номер офиса")]
        [AlbMaxLength((120))]
        public string Declarant_House
        {
            // Declarant_House also allows 120 characters; a combined value such as "12, office 5"
            // is held in this one string.
            get
            {
                return this.m_Declarant_House;
            }
            set
            {
                this.m_Declarant_House = value;
            }
        }

        /// <summary>
        /// Заявитель: код вида документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:AppGoodsIdentify", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: код вида документа, удостоверяющего его личность")]
        [AlbMaxLength((7))]
        public string IdentityCardCode
        {
            // The identity document code allows 7 characters; the five identity document
            // properties after it form one group but are set one by one, so a partly filled group
            // is possible.
            get
            {
                return this.m_IdentityCardCode;
            }
            set
            {
                this.m_IdentityCardCode = value;
            }
        }

        /// <summary>
        /// Заявитель: наименование документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardName", "priledor:docs:AppGoodsIdentify", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: наименование документа, удостоверяющего его личность")]
        [AlbMaxLength((40))]
        public string IdentityCardName
        {
            // The document name is limited to 40 characters, much shorter than the 150 allowed for
            // the issuing organisation's name.
            get
            {
                return this.m_IdentityCardName;
            }
            set
            {
                this.m_IdentityCardName = value;
            }
        }

        /// <summary>
        /// Заявитель: серия документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:AppGoodsIdentify", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: серия документа, удостоверяющего его личность")]
        [AlbMaxLength((11))]
        public string IdentityCardSeries
        {
            // Series allows 11 characters and number 25; both are strings, so values with letters,
            // spaces or leading zeros are kept exactly.
            get
            {
                return this.m_IdentityCardSeries;
            }
            set
            {
                this.m_IdentityCardSeries = value;
            }
        }

        /// <summary>
        /// Заявитель: номер документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:AppGoodsIdentify", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: номер документа, удостоверяющего его личность")]
        [AlbMaxLength((25))]
        public string IdentityCardNumber
        {
            get
            {
                return this.m_IdentityCardNumber;
            }
            set
            {
                this.m_IdentityCardNumber = value;
            }
        }

        /// <summary>
        /// Заявитель: дата документа, удостоверяющего его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardDate", "priledor:docs:AppGoodsIdentify", true, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: дата документа, удостоверяющего его личность")]
        public string IdentityCardDate
        {
            // IdentityCardDate, like RegDate and G3011, is one of the three "DateTime"-tagged
            // elements kept as a string; it has no AlbMaxLength, so its attributes give no length
            // bound at all.
            get
            {
                return this.m_IdentityCardDate;
            }
            set
            {
                this.m_IdentityCardDate = value;
            }
        }

        /// <summary>
        /// Заявитель: наименование организации, выдавшей документ, удостоверяющий его личность
        /// </summary>
        [AlbProperty("1.0.0", "", "IdentityCardOrgName", "priledor:docs:AppGoodsIdentify", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: наименование организации, выдавшей документ, удостоверяющий его" +
            " личность")]
        [AlbMaxLength((150))]
        public string IdentityCardOrgName
        {
            // IdentityCardOrgName is sequence 22, the last of the first run of elements whose
            // fifth attribute argument is true; its limit is 150 characters.
            get
            {
                return this.m_IdentityCardOrgName;
            }
            set
            {
                this.m_IdentityCardOrgName = value;
            }
        }

        /// <summary>
        /// Признак юридического/физического лица (декларанта/заявителя): 0 – юридическое лицо; 1 – физическое лицо
        /// </summary>
        [AlbProperty("1.0.0", "", "DeclarantKind", "priledor:docs:AppGoodsIdentify", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Признак юридического/физического лица (декларанта/заявителя): 0 – юридическое" +
            " лицо; 1 – физическое лицо")]
        [AlbTotalDigitsFacet(1)]
        public string DeclarantKind
        {
            // DeclarantKind has a one-digit AlbTotalDigitsFacet and the "Decimal" tag, yet the
            // setter accepts any string, such as "10" or "yes"; nothing here ties its value to
            // which applicant fields are filled.
            get
            {
                return this.m_DeclarantKind;
            }
            set
            {
                this.m_DeclarantKind = value;
            }
        }

        /// <summary>
        /// Заявитель: Фамилия
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PersonName", "priledor:docs:AppGoodsIdentify", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: Фамилия")]
        [AlbMaxLength((150))]
        public string Declarant_PersonName
        {
            // Surname, first name and middle name each allow 150 characters and are separate from
            // Declarant_Name; setting them does not update Declarant_Name, and setting
            // Declarant_Name does not update them.
            get
            {
                return this.m_Declarant_PersonName;
            }
            set
            {
                this.m_Declarant_PersonName = value;
            }
        }

        /// <summary>
        /// Заявитель: Имя
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PersonName2", "priledor:docs:AppGoodsIdentify", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: Имя")]
        [AlbMaxLength((150))]
        public string Declarant_PersonName2
        {
            // This is the first-name element; its name differs from Declarant_PersonName only by
            // the trailing digit, so the two are easy to swap when mapping values.
            get
            {
                return this.m_Declarant_PersonName2;
            }
            set
            {
                this.m_Declarant_PersonName2 = value;
            }
        }

        /// <summary>
        /// Заявитель: Отчество
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PersonMiddleName", "priledor:docs:AppGoodsIdentify", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: Отчество")]
        [AlbMaxLength((150))]
        public string Declarant_PersonMiddleName
        {
            // The middle name is optional text of up to 150 characters; null and an empty string
            // are both stored as given.
            get
            {
                return this.m_Declarant_PersonMiddleName;
            }
            set
            {
                this.m_Declarant_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Заявитель: Должность
        /// </summary>
        [AlbProperty("1.0.0", "", "Declarant_PersonPost", "priledor:docs:AppGoodsIdentify", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Заявитель: Должность")]
        [AlbMaxLength((250))]
        public string Declarant_PersonPost
        {
            // Declarant_PersonPost allows 250 characters, the same as Org_PersonPost for the
            // representative's authorised person.
            get
            {
                return this.m_Declarant_PersonPost;
            }
            set
            {
                this.m_Declarant_PersonPost = value;
            }
        }

        /// <summary>
        /// Признак подачи заявления таможенным представителем: 0 – заявление подается декларантом/заявителем; 1 – заявление подается таможенным представителем
        /// </summary>
        [AlbProperty("1.0.0", "", "OrgSign", "priledor:docs:AppGoodsIdentify", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Признак подачи заявления таможенным представителем: 0 – заявление подается дек" +
            "ларантом/заявителем; 1 – заявление подается таможенным представителем")]
        [AlbTotalDigitsFacet(1)]
        public string OrgSign
        {
            // OrgSign is the second one-digit "Decimal" element kept as text; the representative
            // fields Org_Name through Org_PersonPost are plain properties that are neither cleared
            // nor required here, whatever OrgSign holds.
            get
            {
                return this.m_OrgSign;
            }
            set
            {
                this.m_OrgSign = value;
            }
        }

        /// <summary>
        /// Там. пред.: название
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:AppGoodsIdentify", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Там. пред.: название")]
        [AlbMaxLength((300))]
        public string Org_Name
        {
            // Org_Name has the largest limit among the name fields, 300 characters, twice the 150
            // allowed for Declarant_Name.
            get
            {
                return this.m_Org_Name;
            }
            set
            {
                this.m_Org_Name = value;
            }
        }

        /// <summary>
        /// Там. пред.: номер св-ва
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_Id", "priledor:docs:AppGoodsIdentify", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Там. пред.: номер св-ва")]
        [AlbMaxLength((25))]
        public string Org_Id
        {
            // The certificate number allows 25 characters, matching IdentityCardNumber; it is
            // text, so separators such as slashes are kept.
            get
            {
                return this.m_Org_Id;
            }
            set
            {
                this.m_Org_Id = value;
            }
        }

        /// <summary>
        /// Там. пред.: ФИО
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonName", "priledor:docs:AppGoodsIdentify", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Там. пред.: ФИО")]
        [AlbMaxLength((120))]
        public string Org_PersonName
        {
            // Org_PersonName holds the full name in one string of up to 120 characters, whereas
            // the applicant's name parts are also split across three properties.
            get
            {
                return this.m_Org_PersonName;
            }
            set
            {
                this.m_Org_PersonName = value;
            }
        }

        /// <summary>
        /// Там. пред.: должность уполномоченного лица
        /// </summary>
        [AlbProperty("1.0.0", "", "Org_PersonPost", "priledor:docs:AppGoodsIdentify", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Там. пред.: должность уполномоченного лица")]
        [AlbMaxLength((250))]
        public string Org_PersonPost
        {
            // Org_PersonPost is sequence 32, the last text element before the two tables at 33 and
            // 34.
            get
            {
                return this.m_Org_PersonPost;
            }
            set
            {
                this.m_Org_PersonPost = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [AlbProperty("1.0.0", "", "AppGoodsIdentify_Goods", "priledor:docs:AppGoodsIdentify", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        public AppGoodsIdentify_Goods_TABLE_65 AppGoodsIdentify_Goods
        {
            // Returns the same goods table object that was stored, not a copy, so changes made
            // through the returned reference, such as replacing its item array, are visible on
            // this item; null comes back until a table is assigned. Its attribute, like that of
            // AppGoodsIdentify_Docs, passes null where text properties pass a type name such as
            // "String".
            get
            {
                return this.m_AppGoodsIdentify_Goods;
            }
            // Assigning shares the table reference with the caller and drops the previous one from
            // this item; assigning null leaves the item with no goods table.
            set
            {
                this.m_AppGoodsIdentify_Goods = value;
            }
        }

        /// <summary>
        /// Сведения о документах
        /// </summary>
        [AlbProperty("1.0.0", "", "AppGoodsIdentify_Docs", "priledor:docs:AppGoodsIdentify", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документах")]
        public AppGoodsIdentify_Docs_TABLE_2 AppGoodsIdentify_Docs
        {
            // The documents table behaves the same way as the goods table: the reference is stored
            // and returned as is, and it starts as null.
            get
            {
                return this.m_AppGoodsIdentify_Docs;
            }
            set
            {
                this.m_AppGoodsIdentify_Docs = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: Код места нахождения
        /// </summary>
        [AlbProperty("1.0.0", "", "G300", "priledor:docs:AppGoodsIdentify", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Код места нахождения")]
        [AlbMaxLength((2))]
        public string G300
        {
            // G300 through Place_AddressLine, sequence 35 to 47, describe the storage place and
            // all carry true as the fifth attribute argument; G300 itself allows only 2
            // characters.
            get
            {
                return this.m_G300;
            }
            set
            {
                this.m_G300 = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: ТО, в зоне деятельности которого расположено место хранения
        /// </summary>
        [AlbProperty("1.0.0", "", "G3012", "priledor:docs:AppGoodsIdentify", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: ТО, в зоне деятельности которого расположено место хранен" +
            "ия")]
        [AlbMaxLength((8))]
        public string G3012
        {
            // G3012 and the customs office code above share the 8-character limit; both are free
            // text to this class, so no link between the two offices is checked.
            get
            {
                return this.m_G3012;
            }
            set
            {
                this.m_G3012 = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: Номер документа
        /// </summary>
        [AlbProperty("1.0.0", "", "G301", "priledor:docs:AppGoodsIdentify", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Номер документа")]
        [AlbMaxLength((50))]
        public string G301
        {
            // G301 allows 50 characters; the sequence numbers do not follow the numeric order of
            // the G names, since G300 is 35, G3012 36, G301 37, G3011 38 and G30 39.
            get
            {
                return this.m_G301;
            }
            set
            {
                this.m_G301 = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: Дата документа
        /// </summary>
        [AlbProperty("1.0.0", "", "G3011", "priledor:docs:AppGoodsIdentify", true, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Дата документа")]
        public string G3011
        {
            // G3011 is stored unparsed despite its "DateTime" tag; an empty string, null and a
            // malformed date all round-trip unchanged.
            get
            {
                return this.m_G3011;
            }
            set
            {
                this.m_G3011 = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта)
        /// </summary>
        [AlbProperty("1.0.0", "", "G30", "priledor:docs:AppGoodsIdentify", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: Наименование места нахождения товаров (железнодорожной ст" +
            "анции, морского (речного) порта)")]
        [AlbMaxLength((50))]
        public string G30
        {
            // G30 is limited to 50 characters, far less than the 1000 allowed for
            // Place_AddressLine.
            get
            {
                return this.m_G30;
            }
            set
            {
                this.m_G30 = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: почтовый индекс
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_PostalCode", "priledor:docs:AppGoodsIdentify", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: почтовый индекс")]
        [AlbMaxLength((9))]
        public string Place_PostalCode
        {
            // Place_PostalCode matches Declarant_PostalCode at 9 characters; the place address and
            // the applicant address are independent sets of fields.
            get
            {
                return this.m_Place_PostalCode;
            }
            set
            {
                this.m_Place_PostalCode = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: буквенный код страны
        /// </summary>
        [AlbProperty("1.0.0", "", "PlaceCountryCode", "priledor:docs:AppGoodsIdentify", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: буквенный код страны")]
        [AlbMaxLength((2))]
        public string PlaceCountryCode
        {
            // The element names PlaceCountryCode and PlaceCountryName have no underscore after
            // Place, unlike Place_PostalCode and the other place fields; the attribute's third
            // argument repeats each property name exactly as written.
            get
            {
                return this.m_PlaceCountryCode;
            }
            set
            {
                this.m_PlaceCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: наименование страны
        /// </summary>
        [AlbProperty("1.0.0", "", "PlaceCountryName", "priledor:docs:AppGoodsIdentify", true, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: наименование страны")]
        [AlbMaxLength((120))]
        public string PlaceCountryName
        {
            // PlaceCountryName allows 120 characters, like Declarant_CountryName; as with the
            // applicant, name and code are stored separately and not kept in step.
            get
            {
                return this.m_PlaceCountryName;
            }
            set
            {
                this.m_PlaceCountryName = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: область (регион, штат, провинция и т.п.)
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_Region", "priledor:docs:AppGoodsIdentify", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength((120))]
        public string Place_Region
        {
            // Place_Region allows 120 characters, the same as the matching applicant field.
            get
            {
                return this.m_Place_Region;
            }
            set
            {
                this.m_Place_Region = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: населенный пункт
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_City", "priledor:docs:AppGoodsIdentify", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: населенный пункт")]
        [AlbMaxLength((120))]
        public string Place_City
        {
            // Place_City allows 120 characters and is set independently of Place_AddressLine, so
            // the two may disagree.
            get
            {
                return this.m_Place_City;
            }
            set
            {
                this.m_Place_City = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_StreetHouse", "priledor:docs:AppGoodsIdentify", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: улица, номер дома, номер офиса")]
        [AlbMaxLength((120))]
        public string Place_StreetHouse
        {
            // Place_StreetHouse and Place_House share the same description text, so their element
            // names are what tells them apart; both allow 120 characters.
            get
            {
                return this.m_Place_StreetHouse;
            }
            set
            {
                this.m_Place_StreetHouse = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: улица, номер дома, номер офиса
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_House", "priledor:docs:AppGoodsIdentify", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: улица, номер дома, номер офиса")]
        [AlbMaxLength((120))]
        public string Place_House
        {
            get
            {
                return this.m_Place_House;
            }
            set
            {
                this.m_Place_House = value;
            }
        }

        /// <summary>
        /// Сведения о месте ВХ: адрес одной строкой
        /// </summary>
        [AlbProperty("1.0.0", "", "Place_AddressLine", "priledor:docs:AppGoodsIdentify", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте ВХ: адрес одной строкой")]
        [AlbMaxLength((1000))]
        public string Place_AddressLine
        {
            // Place_AddressLine, sequence 47 and the last element, allows 1000 characters, the
            // largest limit in the class; it is set on its own and is not built from the separate
            // place fields here.
            get
            {
                return this.m_Place_AddressLine;
            }
            set
            {
                this.m_Place_AddressLine = value;
            }
        }
    }

    /// <summary>
    /// Сведения о товарах и способах их идентификации
    /// </summary>
    [AlbClass("1.0.0", "priledor:docs:AppGoodsIdentify", null)]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах и способах их идентификации")]
    public class AppGoodsIdentify_Goods_TABLE_65 : EdDocBaseBl
    {
        /// <summary>
        /// Starts as null, and null is distinct from an empty array; no limit on the number of
        /// items is declared here, so an array of any length from zero up is stored.
        /// </summary>
        private AppGoodsIdentify_Goods_ITEM_172[] m_AppGoodsIdentify_Goods_ITEM;

        /// <summary>
        /// Uses the same namespace string as the class attribute above, with sequence 1, the false
        /// flag, and null as the type argument, matching the two table properties on the root item.
        /// </summary>
        [AlbProperty("1.0.0", "", "AppGoodsIdentify_Goods_ITEM", "priledor:docs:AppGoodsIdentify", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(null)]
        public AppGoodsIdentify_Goods_ITEM_172[] AppGoodsIdentify_Goods_ITEM
        {
            get
            {
                // Returns the stored array itself, so writing an element through the result, for
                // example items[0] = x, changes this table's content without calling the setter.
                return this.m_AppGoodsIdentify_Goods_ITEM;
            }
            set
            {
                // Keeps the caller's array rather than copying it, so later changes the caller
                // makes to that array show up in this table.
                this.m_AppGoodsIdentify_Goods_ITEM = value;
            }
        }
    }
}
