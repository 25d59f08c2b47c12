/*
 * Holds one customs declaration record as sixty properties, each a plain get/set over a private
 * field with no other logic. The data's shape and limits are set by attributes on each property:
 * an element name, the shared namespace "priledor:docs:DeclTC", an ordinal, an element kind, a
 * declared type tag, and often a length or digit limit. The class never checks any of these
 * itself. Numbers and dates are held as strings, so each value keeps exactly the text the caller
 * set. Two properties hold nested table objects rather than text, and the transport table in turn
 * wraps an array of items.
 */
namespace priledor.docs {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// The class-level tag leaves its namespace argument empty, while every property here and the
    /// nested transport table's class tag name "priledor:docs:DeclTC". Keep that split in mind when
    /// moving members between this class and its tables.
    /// </summary>
    [System.SerializableAttribute()]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class DECLTC_ITEM_176 : EdDocBaseBl {
        /// <summary>
        /// Each m_ field backs exactly one public property below and is touched only by that
        /// property's getter and setter. Fields and properties appear in the same order, so a new
        /// member is easiest to check when added at matching positions in both lists.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RegNum;
        
        private string m_RegNumEnd;
        
        private string m_RegDate;
        
        private string m_Status;
        
        private string m_StoreInfo;
        
        private string m_GoodsInfo;
        
        private string m_Purpose;
        
        private string m_AddInfo;
        
        private string m_CustomsCode;
        
        private string m_TC_ModeCode;
        
        /// <summary>
        /// The transport table starts as null, and nothing in this class creates it, so code
        /// reading DECLTC_TRANSP has to handle a missing table.
        /// </summary>
        private DECLTC_TRANSP_TABLE_13 m_DECLTC_TRANSP;
        
        private string m_Carrier_Name;
        
        private string m_Carrier_OGRN;
        
        private string m_Carrier_INN;
        
        private string m_Carrier_KPP;
        
        private string m_Carrier_PostalCode;
        
        private string m_Carrier_CountryCode;
        
        private string m_Carrier_CountryName;
        
        private string m_Carrier_Region;
        
        private string m_Carrier_City;
        
        private string m_Carrier_StreetHouse;
        
        private string m_Carrier_PersonName;
        
        private string m_Carrier_PersonName2;
        
        private string m_Carrier_PersonMiddleName;
        
        private string m_Carrier_PersonPost;
        
        private string m_Stamp_Date;
        
        private string m_StationCode;
        
        private string m_StationName;
        
        private string m_RailwayCode;
        
        private string m_PersonName;
        
        private string m_PersonName2;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        /// <summary>
        /// The destination table is also null until assigned; this class never builds one.
        /// </summary>
        private DECLTC_DESTINATION_TABLE_143 m_DECLTC_DESTINATION;
        
        private string m_FlNumber;
        
        private string m_FlDate;
        
        private string m_FlTime;
        
        private string m_GrewDescription;
        
        private string m_GrewCount;
        
        private string m_PassengerSign;
        
        private string m_PassengerCount;
        
        private string m_GoodsSign;
        
        private string m_GoodsQuantity;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_MeasureUnitQualifierName;
        
        private string m_GoodsDescription;
        
        private string m_DocSig_PersonName;
        
        private string m_DocSig_PersonName2;
        
        private string m_DocSig_PersonMiddleName;
        
        private string m_DocSig_PersonPost;
        
        private string m_DocSig_IssueDate;
        
        private string m_AgentName;
        
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
        private string m_DocumentModeCode;
        
        private string m_ContractName;
        
        private string m_ContractNum;
        
        private string m_ContractDate;
        
        /// <summary>
        /// DOC_ID is the only scalar property whose description is null. It is tagged Decimal but
        /// has no digit limit. Its ordinal 1 starts a sequence that runs without gaps from 1 to 60
        /// in declaration order. Give any inserted member its own number in that sequence and shift
        /// the numbers after it.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTC", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                // Like every setter in this class, this one stores the value as given: null, empty
                // text, over-long text or non-numeric text for a Decimal tag are all kept
                // unchanged. The length and digit attributes describe limits only; nothing here
                // applies them.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// RegNum and RegNumEnd share the same 50-character limit and String tag and differ only in
        /// element name and ordinal (2 and 3). Their descriptions tell the start and the end of the
        /// carriage apart, so swapping their values would not be caught by any rule in this class.
        /// </summary>
        [Description("Регистрационный номер ТДТС при начале международной перевозки")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:DeclTC", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        [Description("Регистрационный номер ТДТС при окончании международной перевозки")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNumEnd", "priledor:docs:DeclTC", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumEnd {
            get {
                return this.m_RegNumEnd;
            }
            set {
                this.m_RegNumEnd = value;
            }
        }
        
        /// <summary>
        /// Tagged DateTime but typed string, so the stored text is not parsed here; a malformed
        /// date is kept as is. The same holds for Stamp_Date, FlDate, DocSig_IssueDate,
        /// DocumentDate and ContractDate.
        /// </summary>
        [Description("Дата регистрации")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:DeclTC", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// A one-digit flag: Decimal tag with a total-digits limit of 1, so the declared range is a
        /// single digit, and the description uses only 0 and 1. For example "1" fits, while "10"
        /// has two digits and breaks the limit, yet the setter still accepts it.
        /// </summary>
        [Description("0 - Ввоз; 1 - Вывоз . Графа 1 ТДТС")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "Status", "priledor:docs:DeclTC", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }

        /// <summary>
        /// Same one-digit 0/1 pattern as Status. StoreInfo and GoodsInfo sit next to each other at
        /// ordinals 6 and 7 and are independent: setting one does not change the other.
        /// </summary>
        [Description("Наличие припасов в ТСМП (0 - нет; 1 - да). Графа 8 ТДТС")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "StoreInfo", "priledor:docs:DeclTC", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StoreInfo {
            get {
                return this.m_StoreInfo;
            }
            set {
                this.m_StoreInfo = value;
            }
        }
        
        [Description("Сведения о товаре. Наличие товаров в ТСМП (0 - нет; 1 - да). Графа 9 ТДТС")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "GoodsInfo", "priledor:docs:DeclTC", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsInfo {
            get {
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Unlike the nearby flags, Purpose has no digit limit even though its description lists
        /// only codes 1 to 4. Only the Decimal tag applies, so a value outside 1–4 is not excluded
        /// by any attribute on this property.
        /// </summary>
        [Description("Цель ввоза/вывоза (1 - для начала международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 2 - для начала международной перевозки грузов, пассажиров и (или) багажа за пределы таможенной территории; 3 - для завершения международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 4 - для завершения международной перевозки грузов, пассажиров и (или) багажа за пределами таможенной территории). Графа 11 ТДТС")]
        [AlbProperty("1.0.0", "", "Purpose", "priledor:docs:DeclTC", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Purpose {
            get {
                return this.m_Purpose;
            }
            set {
                this.m_Purpose = value;
            }
        }
        
        /// <summary>
        /// AddInfo allows up to 65535 characters (2^16 − 1), the largest length limit in the class.
        /// Only GrewDescription shares it.
        /// </summary>
        [Description("Дополнительные сведения. Графа 12 ТДТС")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "AddInfo", "priledor:docs:DeclTC", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddInfo {
            get {
                return this.m_AddInfo;
            }
            set {
                this.m_AddInfo = value;
            }
        }
        
        /// <summary>
        /// CustomsCode is limited to 8 characters; a longer code is stored by the setter but
        /// exceeds the declared limit.
        /// </summary>
        [Description("Таможенный  орган,  в который  представляется ТДТС ")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:DeclTC", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// A two-character String code. It comes just before the DECLTC_TRANSP table (ordinals 11
        /// and 12), and the two are the vehicle fields of the record. No code here ties the code's
        /// value to the table's contents.
        /// </summary>
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "TC_ModeCode", "priledor:docs:DeclTC", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TC_ModeCode {
            get {
                return this.m_TC_ModeCode;
            }
            set {
                this.m_TC_ModeCode = value;
            }
        }
        
        /// <summary>
        /// The type tag is null here and for DECLTC_DESTINATION. Those are the only two properties
        /// whose value is an object rather than a scalar; every string property carries a String,
        /// Decimal or DateTime tag.
        /// </summary>
        [Description("Описание транспортного средства")]
        [AlbProperty("1.0.0", "", "DECLTC_TRANSP", "priledor:docs:DeclTC", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public DECLTC_TRANSP_TABLE_13 DECLTC_TRANSP {
            get {
                return this.m_DECLTC_TRANSP;
            }
            set {
                this.m_DECLTC_TRANSP = value;
            }
        }
        
        /// <summary>
        /// Ordinals 13 to 26 form the carrier group: name (150), three identifiers limited to 15,
        /// 12 and 9 characters, a six-part address, then the representative's name parts and post.
        /// All share the "Carrier_" prefix, which marks them apart from the station worker and
        /// signatory groups that reuse the same name suffixes.
        /// </summary>
        [Description("Перевозчик: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:DeclTC", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name {
            get {
                return this.m_Carrier_Name;
            }
            set {
                this.m_Carrier_Name = value;
            }
        }
        
        [Description("Перевозчик: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:DeclTC", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OGRN {
            get {
                return this.m_Carrier_OGRN;
            }
            set {
                this.m_Carrier_OGRN = value;
            }
        }
        
        [Description("Перевозчик: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Carrier_INN", "priledor:docs:DeclTC", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN {
            get {
                return this.m_Carrier_INN;
            }
            set {
                this.m_Carrier_INN = value;
            }
        }
        
        [Description("Перевозчик: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:DeclTC", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP {
            get {
                return this.m_Carrier_KPP;
            }
            set {
                this.m_Carrier_KPP = value;
            }
        }
        
        /// <summary>
        /// The address parts have separate limits: postal code 9, country code 2, country name 40,
        /// region 50, city 35, street and house 50. The code and the country name are stored
        /// separately, so nothing keeps them consistent with each other.
        /// </summary>
        [Description("Перевозчик: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:DeclTC", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode {
            get {
                return this.m_Carrier_PostalCode;
            }
            set {
                this.m_Carrier_PostalCode = value;
            }
        }
        
        [Description("Перевозчик: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:DeclTC", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode {
            get {
                return this.m_Carrier_CountryCode;
            }
            set {
                this.m_Carrier_CountryCode = value;
            }
        }
        
        [Description("Перевозчик: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:DeclTC", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName {
            get {
                return this.m_Carrier_CountryName;
            }
            set {
                this.m_Carrier_CountryName = value;
            }
        }
        
        [Description("Перевозчик: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Carrier_Region", "priledor:docs:DeclTC", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region {
            get {
                return this.m_Carrier_Region;
            }
            set {
                this.m_Carrier_Region = value;
            }
        }
        
        [Description("Перевозчик: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Carrier_City", "priledor:docs:DeclTC", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City {
            get {
                return this.m_Carrier_City;
            }
            set {
                this.m_Carrier_City = value;
            }
        }
        
        [Description("Перевозчик: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:DeclTC", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse {
            get {
                return this.m_Carrier_StreetHouse;
            }
            set {
                this.m_Carrier_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Person names follow one pattern in three groups (carrier representative, station worker,
        /// signatory): surname, given name and middle name at 150 characters each, then a post at
        /// 250. In each group the post differs from the name parts in the fifth attribute argument,
        /// false instead of true.
        /// </summary>
        [Description("Фамилия (представителя)")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:DeclTC", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName {
            get {
                return this.m_Carrier_PersonName;
            }
            set {
                this.m_Carrier_PersonName = value;
            }
        }
        
        [Description("Имя (представителя)")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:DeclTC", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonName2 {
            get {
                return this.m_Carrier_PersonName2;
            }
            set {
                this.m_Carrier_PersonName2 = value;
            }
        }
        
        [Description("Отчество (представителя)")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:DeclTC", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonMiddleName {
            get {
                return this.m_Carrier_PersonMiddleName;
            }
            set {
                this.m_Carrier_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// The post is the one member of the carrier's person group whose fifth attribute argument
        /// is false; its limit of 250 is also larger than the 150 of the name parts.
        /// </summary>
        [Description("Должность (представителя)")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Carrier_PersonPost", "priledor:docs:DeclTC", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PersonPost {
            get {
                return this.m_Carrier_PersonPost;
            }
            set {
                this.m_Carrier_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Stamp_Date sits between the carrier group and the station group at ordinal 27. It has no
        /// length limit, only the DateTime tag.
        /// </summary>
        [Description("Дата проставления штемпеля")]
        [AlbProperty("1.0.0", "", "Stamp_Date", "priledor:docs:DeclTC", false, 27, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Stamp_Date {
            get {
                return this.m_Stamp_Date;
            }
            set {
                this.m_Stamp_Date = value;
            }
        }
        
        /// <summary>
        /// Station group, ordinals 28 to 34: station code (6), station name (40), railway code (4),
        /// then the responsible worker's name parts and post. RailwayCode's fifth argument is
        /// false, unlike the code and name before it.
        /// </summary>
        [Description("Код станции")]
        [AlbMaxLength(6)]
        [AlbProperty("1.0.0", "", "StationCode", "priledor:docs:DeclTC", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            get {
                return this.m_StationCode;
            }
            set {
                this.m_StationCode = value;
            }
        }
        
        [Description("Наименование станции")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "StationName", "priledor:docs:DeclTC", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            get {
                return this.m_StationName;
            }
            set {
                this.m_StationName = value;
            }
        }
        
        [Description("Код железной дороги ")]
        [AlbMaxLength(4)]
        [AlbProperty("1.0.0", "", "RailwayCode", "priledor:docs:DeclTC", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            get {
                return this.m_RailwayCode;
            }
            set {
                this.m_RailwayCode = value;
            }
        }
        
        /// <summary>
        /// These names lack the "Carrier_" and "DocSig_" prefixes used by the other two person
        /// groups. The unprefixed PersonName, PersonName2, PersonMiddleName and PersonPost
        /// therefore belong to the station worker.
        /// </summary>
        [Description("Ответственный работник станции: Фамилия ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonName", "priledor:docs:DeclTC", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        [Description("Ответственный работник станции: Имя ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:DeclTC", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName2 {
            get {
                return this.m_PersonName2;
            }
            set {
                this.m_PersonName2 = value;
            }
        }
        
        [Description("Ответственный работник станции: Отчество ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:DeclTC", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        [Description("Ответственный работник станции: Должность ")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:DeclTC", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// The destination table comes right after the station worker at ordinal 35, before the
        /// flight data.
        /// </summary>
        [Description("Место назначения")]
        [AlbProperty("1.0.0", "", "DECLTC_DESTINATION", "priledor:docs:DeclTC", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
        public DECLTC_DESTINATION_TABLE_143 DECLTC_DESTINATION {
            get {
                return this.m_DECLTC_DESTINATION;
            }
            set {
                this.m_DECLTC_DESTINATION = value;
            }
        }
        
        /// <summary>
        /// Flight fields: number up to 7 characters, date tagged DateTime, and time up to 8
        /// characters. The 8 matches the hh:mm:ss form in the description: "14:05:30" is exactly 8
        /// characters, so fractional seconds such as "14:05:30.5" would exceed it.
        /// </summary>
        [Description("Номер рейса")]
        [AlbMaxLength(7)]
        [AlbProperty("1.0.0", "", "FlNumber", "priledor:docs:DeclTC", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlNumber {
            get {
                return this.m_FlNumber;
            }
            set {
                this.m_FlNumber = value;
            }
        }
        
        [Description("Дата рейса")]
        [AlbProperty("1.0.0", "", "FlDate", "priledor:docs:DeclTC", true, 37, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlDate {
            get {
                return this.m_FlDate;
            }
            set {
                this.m_FlDate = value;
            }
        }
        
        [Description("Время вылета рейса (чч:мм:сс)")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "FlTime", "priledor:docs:DeclTC", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlTime {
            get {
                return this.m_FlTime;
            }
            set {
                this.m_FlTime = value;
            }
        }
        
        /// <summary>
        /// The crew description shares the 65535-character limit with AddInfo. The count after it
        /// is a separate Decimal value, and nothing here checks that the two agree.
        /// </summary>
        [Description("Экипаж (команда судна, поездная бригада и т.п.)")]
        [AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GrewDescription", "priledor:docs:DeclTC", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GrewDescription {
            get {
                return this.m_GrewDescription;
            }
            set {
                this.m_GrewDescription = value;
            }
        }
        
        /// <summary>
        /// A total-digits limit of 4 caps the count at 9999. "120" fits, but "10000" has five
        /// digits and exceeds the limit.
        /// </summary>
        [Description("Общее количество членов экипажа")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("1.0.0", "", "GrewCount", "priledor:docs:DeclTC", false, 40, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrewCount {
            get {
                return this.m_GrewCount;
            }
            set {
                this.m_GrewCount = value;
            }
        }
        
        /// <summary>
        /// PassengerSign is a one-digit flag and PassengerCount a four-digit count (up to 9999).
        /// They are independent properties: a count can be stored while the flag is "0", and the
        /// flag can be "1" with no count.
        /// </summary>
        [Description("Наличие пассажиров, перевозимых в ТСМП (0 - нет; 1- да)")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "PassengerSign", "priledor:docs:DeclTC", false, 41, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengerSign {
            get {
                return this.m_PassengerSign;
            }
            set {
                this.m_PassengerSign = value;
            }
        }
        
        [Description("Количество пассажиров, перевозимых в ТСМП")]
        [AlbTotalDigitsFacet(4)]
        [AlbProperty("1.0.0", "", "PassengerCount", "priledor:docs:DeclTC", false, 42, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengerCount {
            get {
                return this.m_PassengerCount;
            }
            set {
                this.m_PassengerCount = value;
            }
        }
        
        /// <summary>
        /// GoodsSign is another one-digit flag. The goods quantity, unit and description that
        /// follow (ordinals 44 to 47) are separate properties that this flag does not switch on or
        /// off.
        /// </summary>
        [Description("Наличие запасных частей и оборудования, предназначенных для ремонта и эксплуатации ТСМП")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "GoodsSign", "priledor:docs:DeclTC", false, 43, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsSign {
            get {
                return this.m_GoodsSign;
            }
            set {
                this.m_GoodsSign = value;
            }
        }
        
        /// <summary>
        /// The quantity declares at most 24 digits in total with up to 6 after the decimal point.
        /// That leaves 18 digits before the point when all 6 fraction digits are used. For example
        /// "1500.25" has 6 digits, 2 of them fractional, and fits. "0.1234567" has 7 fraction
        /// digits and exceeds the limit.
        /// </summary>
        [Description("Количество товара ")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:DeclTC", true, 44, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// The unit is stored twice, as a code of up to 3 characters and a name of up to 13. They
        /// are set independently, so a code and name that disagree are not detected here.
        /// </summary>
        [Description("Код единицы измерения ")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:DeclTC", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        [Description("Название единицы измерения ")]
        [AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:DeclTC", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// The description of parts and equipment allows up to 1000 characters.
        /// </summary>
        [Description("Наименование запасных частей и оборудования")]
        [AlbMaxLength(1000)]
        [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:DeclTC", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Signatory group, ordinals 48 to 52. It uses the same 150/150/150/250 name and post
        /// limits as the other person groups, followed by a DateTime-tagged signing date.
        /// </summary>
        [Description("Подпись: Фамилия ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:DeclTC", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName {
            get {
                return this.m_DocSig_PersonName;
            }
            set {
                this.m_DocSig_PersonName = value;
            }
        }
        
        [Description("Подпись: Имя ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:DeclTC", true, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2 {
            get {
                return this.m_DocSig_PersonName2;
            }
            set {
                this.m_DocSig_PersonName2 = value;
            }
        }
        
        [Description("Подпись: Отчество ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:DeclTC", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName {
            get {
                return this.m_DocSig_PersonMiddleName;
            }
            set {
                this.m_DocSig_PersonMiddleName = value;
            }
        }
        
        [Description("Подпись: Должность ")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:DeclTC", false, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost {
            get {
                return this.m_DocSig_PersonPost;
            }
            set {
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// The signing date closes the signatory group. Like the other dates it is kept as text and
        /// not parsed.
        /// </summary>
        [Description("Подпись: Дата")]
        [AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:DeclTC", true, 52, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate {
            get {
                return this.m_DocSig_IssueDate;
            }
            set {
                this.m_DocSig_IssueDate = value;
            }
        }
        
        /// <summary>
        /// The agent block runs from ordinal 53 to 60: the agent's name (150), a certificate given
        /// by name (250), number (50), date and type code, then a contract given by name (250),
        /// number (50) and date.
        /// </summary>
        [Description("Наименование таможенного представителя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "AgentName", "priledor:docs:DeclTC", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgentName {
            get {
                return this.m_AgentName;
            }
            set {
                this.m_AgentName = value;
            }
        }
        
        [Description("Свидетельство о включении в реестр таможенных представителей: Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:DeclTC", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName {
            get {
                return this.m_DocumentName;
            }
            set {
                this.m_DocumentName = value;
            }
        }
        
        [Description("Свидетельство о включении в реестр таможенных представителей: Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:DeclTC", true, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            get {
                return this.m_DocumentNumber;
            }
            set {
                this.m_DocumentNumber = value;
            }
        }
        
        [Description("Свидетельство о включении в реестр таможенных представителей: Дата документа")]
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:DeclTC", true, 56, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            get {
                return this.m_DocumentDate;
            }
            set {
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// A one-digit flag whose description lists only 2 and 3. The one-digit limit alone would
        /// also allow 0, 1 and 4–9, so only the description narrows the range.
        /// </summary>
        [Description("Тип документа: 2 - свидетельство таможенного  представителя (брокера); 3 - свидетельство таможенного представителя")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "DocumentModeCode", "priledor:docs:DeclTC", false, 57, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentModeCode {
            get {
                return this.m_DocumentModeCode;
            }
            set {
                this.m_DocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// The contract trio repeats the certificate's limits (name 250, number 50, DateTime-tagged
        /// date) without a type code. ContractDate at ordinal 60 is the last member of the
        /// sequence.
        /// </summary>
        [Description("Договор на оказание услуг по совершению таможенных операций в отношении временно ввозимых (вывозимых) ТСМП: Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "ContractName", "priledor:docs:DeclTC", true, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractName {
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }
        
        [Description("Договор на оказание услуг по совершению таможенных операций в отношении временно ввозимых (вывозимых) ТСМП: Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:DeclTC", true, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }
        
        [Description("Договор на оказание услуг по совершению таможенных операций в отношении временно ввозимых (вывозимых) ТСМП: Дата документа")]
        [AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:DeclTC", true, 60, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }
    }
}
