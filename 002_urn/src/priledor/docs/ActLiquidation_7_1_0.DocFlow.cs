/*
 * Holds the data of a goods-destruction act as a flat, serializable object. Every scalar value is
 * stored and returned as a plain string, with no parsing, trimming or length checks, including the
 * values whose metadata names Decimal or DateTime. The class derives from
 * LorvaVel.Priledor.EdDocBaseBl and adds only fields and pass-through accessors. Each property
 * carries AlbProperty metadata: a name equal to the property name, a shared namespace string, a
 * true/false flag, a position running 1 to 48 in declaration order, the element kind and a type
 * name. The last four properties hold nested table objects rather than strings.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// акт  об уничтожении товаров
    /// </summary>
    [Serializable()]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class ActLiquidation_ITEM_121 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Every backing field stores the property of the same name and nothing else. None has an
        /// initializer and the class has no constructor, so on a fresh instance every property
        /// reads null until it is assigned. Any consumer of this object must therefore handle null
        /// in any of them.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RegNum;
        
        private string m_RegDate;
        
        private string m_DocSign;
        
        private string m_Declarant_Name;
        
        private string m_Declarant_OGRN;
        
        private string m_Declarant_INN;
        
        private string m_Declarant_KPP;
        
        private string m_Declarant_PostalCode;
        
        private string m_Declarant_CountryCode;
        
        private string m_Declarant_CountryName;
        
        private string m_Declarant_Region;
        
        private string m_Declarant_City;
        
        private string m_Declarant_StreetHouse;
        
        private string m_Declarant_IdentityCardCode;
        
        private string m_Declarant_IdentityCardName;
        
        private string m_Declarant_IdentityCardSeries;
        
        private string m_Declarant_IdentityCardNumber;
        
        private string m_Declarant_IdentityCardDate;
        
        private string m_Declarant_IdentityCardOrgName;
        
        private string m_Org_Name;
        
        private string m_Org_OGRN;
        
        private string m_Org_INN;
        
        private string m_Org_KPP;
        
        private string m_Org_PostalCode;
        
        private string m_Org_CountryCode;
        
        private string m_Org_CountryName;
        
        private string m_Org_Region;
        
        private string m_Org_City;
        
        private string m_Org_StreetHouse;
        
        private string m_Org_IdentityCardCode;
        
        private string m_Org_IdentityCardName;
        
        private string m_Org_IdentityCardSeries;
        
        private string m_Org_IdentityCardNumber;
        
        private string m_Org_IdentityCardDate;
        
        private string m_Org_IdentityCardOrgName;
        
        private string m_CustOfficeCode;
        
        private string m_CustOfficeName;
        
        private string m_Place_PostalCode;
        
        private string m_Place_CountryCode;
        
        private string m_Place_CountryName;
        
        private string m_Place_Region;
        
        private string m_Place_City;
        
        private string m_Place_StreetHouse;
        
        private ActLiquidation_WasteGoods_TABLE_126 m_ActLiquidation_WasteGoods;
        
        private ActLiquidation_DocSig_TABLE_160 m_ActLiquidation_DocSig;
        
        private ActLiquidation_GTD_TABLE_3 m_ActLiquidation_GTD;
        
        private ActLiquidation_Goods_TABLE_220 m_ActLiquidation_Goods;
        
        /// <summary>
        /// Номер акта
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ActLiquidation", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // The metadata type name is Decimal, yet the value stays a string: assigning "00012"
            // returns "00012" unchanged. Any numeric reading has to happen in code that uses this
            // property. DOC_ID declares no AlbMaxLength, and its flag is false, as with RegNum but
            // unlike RegDate and DocSign.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // The setter keeps exactly what it is given, including null or an empty string,
                // with no validation, so assigning null clears the value.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный  номер (контрольный номер)
        /// </summary>
        [Description("Регистрационный  номер ")]
        [AlbMaxLength(25)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:ActLiquidation", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            // AlbMaxLength(25) only declares a limit as metadata, and this setter does not apply
            // it. A 30-character string is stored and returned whole; truncating or rejecting it
            // depends on whatever code reads the attribute.
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации ")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:ActLiquidation", true, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // The metadata says DateTime, but the value is typed string and nothing parses it. The
            // date text keeps whatever format the caller supplied, and an impossible date such as
            // "31.02" is stored as readily as a real one.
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
        /// Акт об уничтожении товаров:  0 - помещенных под таможенную процедуру СТЗ и пришедши
        /// х в негодность;  1 - под таможенным контролем;  2 - подтверждающий факт уничтожени
        /// я/утилизации товаров (ст. 297 ТК ТС)
        /// </summary>
        [Description("Акт об уничтожении товаров:  0 - помещенных под таможенную процедуру СТЗ и при" +
            "шедших в негодность; 1 - под таможенным контролем; 2 - подтверждающий факт ун" +
            "ичтожения/утилизации товаров (ст. 297 ТК ТС)")]
        [AlbProperty("1.0.0", "", "DocSign", "priledor:docs:ActLiquidation", true, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            // The codes 0, 1 and 2 in the description are not checked here. The setter accepts
            // "3", "" or null in the same way, so a consumer that branches on the act kind must
            // handle values outside that set itself.
            get
            {
                return this.m_DocSign;
            }
            set
            {
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Декларант: наименование
        /// </summary>
        [Description("Декларант: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Declarant_Name", "priledor:docs:ActLiquidation", true, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Name
        {
            // Positions 5 to 20 describe the declarant, and the name allows up to 150 characters.
            // The registration numbers below are kept as strings rather than numbers, so they keep
            // leading zeros that a numeric type would drop.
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
        /// Декларант: ОГРН
        /// </summary>
        [Description("Декларант: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Declarant_OGRN", "priledor:docs:ActLiquidation", true, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_OGRN
        {
            // OGRN is limited to 15 characters, INN to 12 and KPP to 9. Because they are strings,
            // a value such as "0123456789" keeps its leading zero, which would be lost if it were
            // parsed as a number.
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
        /// Декларант: ИНН
        /// </summary>
        [Description("Декларант: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Declarant_INN", "priledor:docs:ActLiquidation", true, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_INN
        {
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
        /// Декларант: КПП
        /// </summary>
        [Description("Декларант: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:ActLiquidation", true, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_KPP
        {
            // KPP ends the run of declarant fields flagged true (positions 5 to 8). The declarant
            // address fields that follow, positions 9 to 14, carry false instead.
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
        /// Декларант: почтовый индекс
        /// </summary>
        [Description("Декларант: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Declarant_PostalCode", "priledor:docs:ActLiquidation", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_PostalCode
        {
            // The declarant address uses the same limits as the Org and Place address blocks:
            // postal code 9, country code 2, country name 40, region 50, city 35, street and house
            // 50.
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
        /// Декларант: буквенный код страны
        /// </summary>
        [Description("Декларант: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Declarant_CountryCode", "priledor:docs:ActLiquidation", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryCode
        {
            // The country code is limited to 2 characters. The code and the country name are set
            // independently, so nothing here keeps them consistent with each other.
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
        /// Декларант: наименование страны
        /// </summary>
        [Description("Декларант: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Declarant_CountryName", "priledor:docs:ActLiquidation", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_CountryName
        {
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
        /// Декларант: область (регион, штат, провинция и т. п.)
        /// </summary>
        [Description("Декларант: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Declarant_Region", "priledor:docs:ActLiquidation", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Region
        {
            // Region, city and street are three separate strings of up to 50, 35 and 50
            // characters. Splitting a single address line into them, or joining them back, is left
            // to the caller.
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
        /// Декларант: населенный пункт
        /// </summary>
        [Description("Декларант: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Declarant_City", "priledor:docs:ActLiquidation", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// Декларант: улица, номер дома, номер офиса
        /// </summary>
        [Description("Декларант: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Declarant_StreetHouse", "priledor:docs:ActLiquidation", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_StreetHouse
        {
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
        /// Сведения о декларанте: код вида документа, удостоверяющего его личность
        /// </summary>
        [Description("Сведения о декларанте: код вида документа, удостоверяющего его личность")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardCode", "priledor:docs:ActLiquidation", true, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_IdentityCardCode
        {
            // The declarant identity document fields, positions 15 to 20, are all flagged true.
            // The matching Org fields for series, number, date and issuing body (33 to 36) are
            // flagged false, so the two blocks cannot be treated as interchangeable.
            get
            {
                return this.m_Declarant_IdentityCardCode;
            }
            set
            {
                this.m_Declarant_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: наименование документа, удостоверяющего его личность
        /// </summary>
        [Description("Сведения о декларанте: наименование документа, удостоверяющего его личность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardName", "priledor:docs:ActLiquidation", true, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_IdentityCardName
        {
            // The document name allows 250 characters, the longest limit in this class, while its
            // code allows 7. Code and name are stored apart and never cross-checked.
            get
            {
                return this.m_Declarant_IdentityCardName;
            }
            set
            {
                this.m_Declarant_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: серия документа, удостоверяющего его личность
        /// </summary>
        [Description("Сведения о декларанте: серия документа, удостоверяющего его личность")]
        [AlbMaxLength(11)]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardSeries", "priledor:docs:ActLiquidation", true, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_IdentityCardSeries
        {
            // Series (up to 11 characters) and number (up to 25) are separate strings. A document
            // whose series and number are printed together has to be split by the caller before
            // assignment.
            get
            {
                return this.m_Declarant_IdentityCardSeries;
            }
            set
            {
                this.m_Declarant_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: номер документа, удостоверяющего его личность
        /// </summary>
        [Description("Сведения о декларанте: номер документа, удостоверяющего его личность")]
        [AlbMaxLength(25)]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardNumber", "priledor:docs:ActLiquidation", true, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_IdentityCardNumber
        {
            get
            {
                return this.m_Declarant_IdentityCardNumber;
            }
            set
            {
                this.m_Declarant_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: дата документа, удостоверяющего его личность
        /// </summary>
        [Description("Сведения о декларанте: дата документа, удостоверяющего его личность")]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardDate", "priledor:docs:ActLiquidation", true, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Declarant_IdentityCardDate
        {
            // Like RegDate, this identity document date is a DateTime in metadata only. It
            // declares no AlbMaxLength, so the setter accepts text of any length or format.
            get
            {
                return this.m_Declarant_IdentityCardDate;
            }
            set
            {
                this.m_Declarant_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте: наименование организации, выдавшей документ, удостоверяющий
        ///  его личность
        /// </summary>
        [Description("Сведения о декларанте: наименование организации, выдавшей документ, удостоверяюще" +
            "й его личность")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Declarant_IdentityCardOrgName", "priledor:docs:ActLiquidation", true, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_IdentityCardOrgName
        {
            // The issuing body name shares the 150-character limit used for the declarant and Org
            // names.
            get
            {
                return this.m_Declarant_IdentityCardOrgName;
            }
            set
            {
                this.m_Declarant_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение:  наименование
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение:  наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:ActLiquidation", true, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            // Positions 21 to 36 repeat the declarant layout for the party carrying out the
            // destruction, with identical length limits. Their flags differ, though: the Org
            // address fields (25 to 30) are flagged true where the declarant's are false.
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
        /// Лицо, осуществляющее уничтожение: ОГРН
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение:ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:ActLiquidation", true, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get
            {
                return this.m_Org_OGRN;
            }
            set
            {
                this.m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: ИНН
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:ActLiquidation", true, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            // Org INN and KPP use the same 12- and 9-character limits as the declarant's. The same
            // string storage keeps their leading zeros.
            get
            {
                return this.m_Org_INN;
            }
            set
            {
                this.m_Org_INN = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: КПП
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:ActLiquidation", true, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get
            {
                return this.m_Org_KPP;
            }
            set
            {
                this.m_Org_KPP = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: почтовый индекс
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:ActLiquidation", true, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return this.m_Org_PostalCode;
            }
            set
            {
                this.m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: буквенный код страны
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:ActLiquidation", true, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return this.m_Org_CountryCode;
            }
            set
            {
                this.m_Org_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: наименование страны
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:ActLiquidation", true, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return this.m_Org_CountryName;
            }
            set
            {
                this.m_Org_CountryName = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение:  область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение:  область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:ActLiquidation", true, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return this.m_Org_Region;
            }
            set
            {
                this.m_Org_Region = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: населенный пункт
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Org_City", "priledor:docs:ActLiquidation", true, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return this.m_Org_City;
            }
            set
            {
                this.m_Org_City = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: улица, номер дома, номер офиса
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:ActLiquidation", true, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return this.m_Org_StreetHouse;
            }
            set
            {
                this.m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Код вида документа, удостоверяющего личность
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Код вида документа, удостоверяющего личность")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "Org_IdentityCardCode", "priledor:docs:ActLiquidation", true, 31, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_IdentityCardCode
        {
            // The Org identity document code and name reuse the 7- and 250-character limits of the
            // declarant block, and both stay flagged true.
            get
            {
                return this.m_Org_IdentityCardCode;
            }
            set
            {
                this.m_Org_IdentityCardCode = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Наименование документа, удостоверяющего личность
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Наименование документа, удостоверяющего личность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Org_IdentityCardName", "priledor:docs:ActLiquidation", true, 32, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_IdentityCardName
        {
            get
            {
                return this.m_Org_IdentityCardName;
            }
            set
            {
                this.m_Org_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Серия документа, удостоверяющего личность.
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Серия документа, удостоверяющего личность.")]
        [AlbMaxLength(11)]
        [AlbProperty("1.0.0", "", "Org_IdentityCardSeries", "priledor:docs:ActLiquidation", false, 33, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_IdentityCardSeries
        {
            // From Org_IdentityCardSeries onward, the Org identity document fields switch to a
            // false flag. Only the document code and name (positions 31 and 32) remain true.
            get
            {
                return this.m_Org_IdentityCardSeries;
            }
            set
            {
                this.m_Org_IdentityCardSeries = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Номер документа, удостоверяющего личность
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Номер документа, удостоверяющего личность")]
        [AlbMaxLength(25)]
        [AlbProperty("1.0.0", "", "Org_IdentityCardNumber", "priledor:docs:ActLiquidation", false, 34, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_IdentityCardNumber
        {
            get
            {
                return this.m_Org_IdentityCardNumber;
            }
            set
            {
                this.m_Org_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Дата выдачи документа, удостоверяющего личность.
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Дата выдачи документа, удостоверяющего личность.")]
        [AlbProperty("1.0.0", "", "Org_IdentityCardDate", "priledor:docs:ActLiquidation", false, 35, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Org_IdentityCardDate
        {
            // This date is tagged DateTime but held as a string with no declared length limit. It
            // matches Declarant_IdentityCardDate except for its flag.
            get
            {
                return this.m_Org_IdentityCardDate;
            }
            set
            {
                this.m_Org_IdentityCardDate = value;
            }
        }
        
        /// <summary>
        /// Лицо, осуществляющее уничтожение: Наименование организации, выдавшей документ
        /// </summary>
        [Description("Лицо, осуществляющее уничтожение: Наименование организации, выдавшей документ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Org_IdentityCardOrgName", "priledor:docs:ActLiquidation", false, 36, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_IdentityCardOrgName
        {
            get
            {
                return this.m_Org_IdentityCardOrgName;
            }
            set
            {
                this.m_Org_IdentityCardOrgName = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа 
        /// </summary>
        [Description("Код таможенного органа ")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:ActLiquidation", true, 37, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeCode
        {
            // The customs office code is limited to 8 characters and its name to 50. Like the
            // other code and name pairs, the two are set separately and nothing links them.
            get
            {
                return this.m_CustOfficeCode;
            }
            set
            {
                this.m_CustOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "CustOfficeName", "priledor:docs:ActLiquidation", true, 38, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeName
        {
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
        /// Место уничтожения: почтовый индекс
        /// </summary>
        [Description("Место уничтожения: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Place_PostalCode", "priledor:docs:ActLiquidation", true, 39, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_PostalCode
        {
            // Positions 39 to 44 give the place of destruction, using the same address limits as
            // the two party blocks. All six are flagged true, as are the Org address fields.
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
        /// Местоуничтожения: буквенный код страны
        /// </summary>
        [Description("Местоуничтожения: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Place_CountryCode", "priledor:docs:ActLiquidation", true, 40, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_CountryCode
        {
            get
            {
                return this.m_Place_CountryCode;
            }
            set
            {
                this.m_Place_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Место уничтожения: наименование страны
        /// </summary>
        [Description("Место уничтожения: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Place_CountryName", "priledor:docs:ActLiquidation", true, 41, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_CountryName
        {
            // The place country name allows 40 characters and is stored independently of
            // Place_CountryCode.
            get
            {
                return this.m_Place_CountryName;
            }
            set
            {
                this.m_Place_CountryName = value;
            }
        }
        
        /// <summary>
        /// Место уничтожения: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Место уничтожения: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Place_Region", "priledor:docs:ActLiquidation", true, 42, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_Region
        {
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
        /// Место уничтожения: населенный пункт
        /// </summary>
        [Description("Место уничтожения: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Place_City", "priledor:docs:ActLiquidation", true, 43, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_City
        {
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
        /// Место уничтожения: улица, номер дома, номер офиса
        /// </summary>
        [Description("Место уничтожения: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Place_StreetHouse", "priledor:docs:ActLiquidation", true, 44, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_StreetHouse
        {
            // Place_StreetHouse, at position 44, is the last string property; everything after it
            // is a nested table object.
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
        /// Отходы, полученные из товаров и (или) упаковки
        /// </summary>
        [Description("Отходы, полученные из товаров и (или) упаковки")]
        [AlbProperty("1.0.0", "", "ActLiquidation_WasteGoods", "priledor:docs:ActLiquidation", false, 45, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ActLiquidation_WasteGoods_TABLE_126 ActLiquidation_WasteGoods
        {
            // The four table properties, positions 45 to 48, pass null as the metadata type name
            // where string properties pass String, Decimal or DateTime. Their flags are all false.
            get
            {
                // This returns null on a fresh instance. A chained read such as
                // ActLiquidation_WasteGoods.ActLiquidation_WasteGoods_ITEM therefore throws
                // NullReferenceException until a table object has been assigned.
                return this.m_ActLiquidation_WasteGoods;
            }
            set
            {
                // The table type is a class, so the setter stores a shared reference. Later
                // changes made through the caller's variable are visible through this property,
                // and one table object can end up attached to two acts.
                this.m_ActLiquidation_WasteGoods = value;
            }
        }
        
        /// <summary>
        /// Лицо, присутствующее при уничтожении
        /// </summary>
        [Description("Лицо, присутствующее при уничтожении")]
        [AlbProperty("1.0.0", "", "ActLiquidation_DocSig", "priledor:docs:ActLiquidation", false, 46, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ActLiquidation_DocSig_TABLE_160 ActLiquidation_DocSig
        {
            // The attendee table starts as null, and the setter replaces whatever was stored;
            // nothing is merged with an earlier table.
            get
            {
                return this.m_ActLiquidation_DocSig;
            }
            set
            {
                this.m_ActLiquidation_DocSig = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации
        /// </summary>
        [Description("Регистрационный номер таможенной декларации")]
        [AlbProperty("1.0.0", "", "ActLiquidation_GTD", "priledor:docs:ActLiquidation", false, 47, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ActLiquidation_GTD_TABLE_3 ActLiquidation_GTD
        {
            // Declaration numbers live in their own table object. An act with no declarations can
            // simply leave this property null, and the getter returns it as is.
            get
            {
                return this.m_ActLiquidation_GTD;
            }
            set
            {
                this.m_ActLiquidation_GTD = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, помещенных под таможенную процедуру уничтожения
        /// </summary>
        [Description("Сведения о товарах, помещенных под таможенную процедуру уничтожения")]
        [AlbProperty("1.0.0", "", "ActLiquidation_Goods", "priledor:docs:ActLiquidation", false, 48, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ActLiquidation_Goods_TABLE_220 ActLiquidation_Goods
        {
            // The goods table closes the position sequence at 48. Like the other three tables it
            // starts null, and the setter accepts null to detach it.
            get
            {
                return this.m_ActLiquidation_Goods;
            }
            set
            {
                this.m_ActLiquidation_Goods = value;
            }
        }
    }
}
