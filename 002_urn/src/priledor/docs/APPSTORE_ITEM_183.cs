/*
 * Keeps one application about a vehicle's stores as a flat set of text properties plus two table
 * objects, in a class derived from EdDocBaseBl. Each public property reads and writes exactly one
 * private field with nothing in between, so the object is a passive container that will take any
 * value, null included. The properties run in groups: registration and receiving office, carrier,
 * intended action and its times, current place of the stores, next carrier, storage place, signer,
 * then the stores and documents tables. Each property's attributes carry an element name, a
 * namespace string, an order number, a type name and often a length or digit facet, and nothing in
 * this class reads or enforces them.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;


    /// <summary>
    /// Application to customs to unload or transfer a vehicle's stores. Every value is held as a
    /// string, including those declared as Decimal or DateTime in the last argument of
    /// WelvavioProperty, so nothing here parses or range-checks them. A number or date in the wrong
    /// format stays in the object as it is, and only the length and digit facets in the attributes
    /// describe what is acceptable.
    /// </summary>
    [Description(null)]
    [System.Serializable()]
    [WelvavioClass("1.0.0", @"", null)]
    public class APPSTORE_ITEM_183 : EdDocBaseBl
    {
        #region Properties

        /// <summary>
        /// Each field backs exactly one property below, in the same order. No constructor or
        /// initializer assigns any of them, so every field is null until its setter runs. Adding a
        /// property means adding its field here and giving it an order number in WelvavioProperty.
        /// </summary>
        private string m_DOC_ID;
        private string m_RegNum;
        private string m_RegDate;
        private string m_CustOfficeCode;
        private string m_CustOfficeName;
        private string m_Carrier_Kind;
        private string m_Carrier_Name;
        private string m_Carrier_INN;
        private string m_Carrier_KPP;
        private string m_Carrier_OGRN;
        private string m_Carrier_CountryName;
        private string m_Carrier_CountryCode;
        private string m_Carrier_PostalCode;
        private string m_Carrier_Region;
        private string m_Carrier_City;
        private string m_Carrier_StreetHouse;
        private string m_Carrier_House;
        private string m_GoalAction;
        private string m_DateMove;
        private string m_TimeMove;
        private string m_TimeMoveEnd;
        private string m_TransportType;
        private string m_TransportName;
        private string m_TransportDate;
        private string m_Transport_CustOfficeCode;
        private string m_Transport_CustOfficeName;
        private string m_Transport_CountryName;
        private string m_Transport_CountryCode;
        private string m_Transport_PostalCode;
        private string m_Transport_Region;
        private string m_Transport_City;
        private string m_Transport_StreetHouse;
        private string m_Transport_House;
        private string m_Transport_AddInfo;
        private string m_Org_Kind;
        private string m_Org_Name;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_OGRN;
        private string m_Org_CountryName;
        private string m_Org_CountryCode;
        private string m_Org_PostalCode;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        private string m_Org_House;
        private string m_StorageType;
        private string m_StorageName;
        private string m_StorageDate;
        private string m_Storage_CustOfficeCode;
        private string m_Storage_CustOfficeName;
        private string m_Storage_CountryName;
        private string m_Storage_CountryCode;
        private string m_Storage_PostalCode;
        private string m_Storage_Region;
        private string m_Storage_City;
        private string m_Storage_StreetHouse;
        private string m_Storage_House;
        private string m_Storage_AddInfo;
        private string m_DocSig_Kind;
        private string m_DocSig_Id;
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        /// <summary>
        /// These two hold table objects rather than text. The class never creates them, so both
        /// stay null until a caller assigns a table.
        /// </summary>
        private APPSTOREGoods_TABLE_142 m_APPSTOREGoods;
        private APPSTOREDocs_TABLE_82 m_APPSTOREDocs;
        /// <summary>
        /// The order numbers in WelvavioProperty run from 1 to 67 without gaps, in declaration
        /// order, and all properties share the "priledor:docs:AppStore" namespace string. When a
        /// property is added or moved, the numbers after it must be adjusted so the sequence stays
        /// unbroken. Unlike almost every other property, DOC_ID passes false in the fifth argument
        /// of WelvavioProperty and has no length limit.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppStore", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// The registration number is capped at 23 characters by its facet. The setter keeps longer
        /// text unchanged, so a length check happens only where the attribute is read. Order number
        /// 2 places it directly after DOC_ID.
        /// </summary>
        [Description(@"Регистрационный номер заявления")]
        [WelvavioMaxLength(23)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AppStore", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum { get { return m_RegNum; } set { m_RegNum = value; } }

        /// <summary>
        /// The type name is DateTime, but no facet is attached. Nothing in this class fixes the
        /// date's format or range.
        /// </summary>
        [Description(@"Дата составления заявления")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AppStore", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate { get { return m_RegDate; } set { m_RegDate = value; } }

        /// <summary>
        /// The receiving office's code and name form a pair at orders 4 and 5, capped at 8 and 50
        /// characters. The same 8 and 50 limits recur on the Transport_ and Storage_ office pairs,
        /// so the three pairs can be compared side by side.
        /// </summary>
        [Description(@"ТО, в который подается заявление: Код")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "CustOfficeCode", "priledor:docs:AppStore", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeCode { get { return m_CustOfficeCode; } set { m_CustOfficeCode = value; } }

        /// <summary>
        /// Office name, capped at 50 characters, paired with CustOfficeCode above.
        /// </summary>
        [Description(@"ТО, в который подается заявление: Наименование")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "CustOfficeName", "priledor:docs:AppStore", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeName { get { return m_CustOfficeName; } set { m_CustOfficeName = value; } }

        /// <summary>
        /// Together the two facets allow a single digit with no fraction part. For example, "3"
        /// fits, "12" exceeds the one total digit, and "1.5" carries a fraction digit. The
        /// description lists codes 1 to 3, but the facets alone would also admit 0 and 4 to 9.
        /// </summary>
        [Description(@"Идентификатор перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("1.0.0", "", "Carrier_Kind", "priledor:docs:AppStore", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Carrier_Kind { get { return m_Carrier_Kind; } set { m_Carrier_Kind = value; } }

        /// <summary>
        /// The carrier name is capped at 150 characters. Org_Name and the signer's three name parts
        /// use the same cap.
        /// </summary>
        [Description(@"Перевозчик: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:AppStore", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name { get { return m_Carrier_Name; } set { m_Carrier_Name = value; } }

        /// <summary>
        /// Capped at 12 characters. The carrier's INN, KPP and OGRN are limited to 12, 9 and 15
        /// characters, the same caps the Org_ group uses at orders 37 to 39.
        /// </summary>
        [Description(@"Перевозчик: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Carrier_INN", "priledor:docs:AppStore", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_INN { get { return m_Carrier_INN; } set { m_Carrier_INN = value; } }

        /// <summary>
        /// Capped at 9 characters, matching Org_KPP.
        /// </summary>
        [Description(@"Перевозчик: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:AppStore", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_KPP { get { return m_Carrier_KPP; } set { m_Carrier_KPP = value; } }

        /// <summary>
        /// Capped at 15 characters, matching Org_OGRN.
        /// </summary>
        [Description(@"Перевозчик: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:AppStore", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_OGRN { get { return m_Carrier_OGRN; } set { m_Carrier_OGRN = value; } }

        /// <summary>
        /// Country name up to 40 characters. The alphabetic code is kept separately in
        /// Carrier_CountryCode, and nothing checks that the two agree.
        /// </summary>
        [Description(@"Перевозчик: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Carrier_CountryName", "priledor:docs:AppStore", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryName { get { return m_Carrier_CountryName; } set { m_Carrier_CountryName = value; } }

        /// <summary>
        /// Two characters at most. A two-letter code such as "RU" fills the facet exactly, while a
        /// three-letter code would exceed it.
        /// </summary>
        [Description(@"Перевозчик: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Carrier_CountryCode", "priledor:docs:AppStore", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_CountryCode { get { return m_Carrier_CountryCode; } set { m_Carrier_CountryCode = value; } }

        /// <summary>
        /// Postal code up to 9 characters, the same cap used in the Transport_, Org_ and Storage_
        /// address groups.
        /// </summary>
        [Description(@"Перевозчик: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Carrier_PostalCode", "priledor:docs:AppStore", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_PostalCode { get { return m_Carrier_PostalCode; } set { m_Carrier_PostalCode = value; } }

        /// <summary>
        /// Region up to 50 characters.
        /// </summary>
        [Description(@"Перевозчик: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Carrier_Region", "priledor:docs:AppStore", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Region { get { return m_Carrier_Region; } set { m_Carrier_Region = value; } }

        /// <summary>
        /// Locality up to 35 characters, the shortest of the address text caps apart from codes.
        /// </summary>
        [Description(@"Перевозчик: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Carrier_City", "priledor:docs:AppStore", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_City { get { return m_Carrier_City; } set { m_Carrier_City = value; } }

        /// <summary>
        /// Described as the street only, while the house and office number go into Carrier_House.
        /// Each allows 50 characters.
        /// </summary>
        [Description(@"Перевозчик: улица")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Carrier_StreetHouse", "priledor:docs:AppStore", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_StreetHouse { get { return m_Carrier_StreetHouse; } set { m_Carrier_StreetHouse = value; } }

        [Description(@"Перевозчик: номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Carrier_House", "priledor:docs:AppStore", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_House { get { return m_Carrier_House; } set { m_Carrier_House = value; } }

        /// <summary>
        /// Uses the same one-digit, no-fraction facets as Carrier_Kind. The description lists 1 for
        /// unloading and 2 for transfer, so "3" passes the facets yet matches neither listed
        /// action.
        /// </summary>
        [Description(@"Предполагаемое действие с припасами: 1 - выгрузка, 2 - передача")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("1.0.0", "", "GoalAction", "priledor:docs:AppStore", true, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoalAction { get { return m_GoalAction; } set { m_GoalAction = value; } }

        /// <summary>
        /// The declared date of the action carries the DateTime type name and no facet. The start
        /// and end times are kept apart in TimeMove and TimeMoveEnd.
        /// </summary>
        [Description(@"Заявляемая дата совершения действий с припасами")]
        [WelvavioProperty("1.0.0", "", "DateMove", "priledor:docs:AppStore", true, 19, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateMove { get { return m_DateMove; } set { m_DateMove = value; } }

        /// <summary>
        /// Time of day is held as text under the String type name with an 8-character cap. For
        /// example, "14:05:30" is exactly 8 characters and fits, while adding fractional seconds
        /// would exceed the cap.
        /// </summary>
        [Description(@"Заявляемое время начала действия с припасами")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "TimeMove", "priledor:docs:AppStore", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TimeMove { get { return m_TimeMove; } set { m_TimeMove = value; } }

        /// <summary>
        /// Uses the same 8-character cap as TimeMove. Nothing here compares the two, so an end time
        /// earlier than the start is stored as given.
        /// </summary>
        [Description(@"Заявляемое время окончания действия с припасами")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "TimeMoveEnd", "priledor:docs:AppStore", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TimeMoveEnd { get { return m_TimeMoveEnd; } set { m_TimeMoveEnd = value; } }

        /// <summary>
        /// This code carries the Decimal type name like Carrier_Kind, but no total-digits or
        /// fraction-digits facet is attached. The attributes therefore state no digit bound,
        /// although the description lists values 1 to 4.
        /// </summary>
        [Description(@"Идентификатор места: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля")]
        [WelvavioProperty("1.0.0", "", "TransportType", "priledor:docs:AppStore", true, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportType { get { return m_TransportType; } set { m_TransportType = value; } }

        /// <summary>
        /// One 100-character field holds whichever identifier suits the kind in TransportType: a
        /// vessel name, an aircraft board number, a train number or a zone number. Nothing ties the
        /// text to the chosen kind.
        /// </summary>
        [Description(@"Название морского судна/бортовой номер воздушного судна/номер поезда/ Номер ЗТК")]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "TransportName", "priledor:docs:AppStore", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportName { get { return m_TransportName; } set { m_TransportName = value; } }

        /// <summary>
        /// A date described as belonging to the place named in TransportName. It carries the
        /// DateTime type name and no facet.
        /// </summary>
        [Description(@"Дата ЗТК")]
        [WelvavioProperty("1.0.0", "", "TransportDate", "priledor:docs:AppStore", true, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransportDate { get { return m_TransportDate; } set { m_TransportDate = value; } }

        /// <summary>
        /// This office pair, capped at 8 and 50 characters, describes the office serving the place
        /// in TransportName. It is separate from the receiving office at orders 4 and 5.
        /// </summary>
        [Description(@"ТО, в зоне деятельности которого расположено ЗТК: Код")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "Transport_CustOfficeCode", "priledor:docs:AppStore", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_CustOfficeCode { get { return m_Transport_CustOfficeCode; } set { m_Transport_CustOfficeCode = value; } }

        /// <summary>
        /// Capped at 50 characters, paired with Transport_CustOfficeCode.
        /// </summary>
        [Description(@"ТО, в зоне деятельности которого расположено ЗТК: Наименование")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Transport_CustOfficeName", "priledor:docs:AppStore", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_CustOfficeName { get { return m_Transport_CustOfficeName; } set { m_Transport_CustOfficeName = value; } }

        /// <summary>
        /// Described as the destination country even though it sits in the Transport_ address
        /// group. Storage_CountryName and Storage_CountryCode repeat the same descriptions at
        /// orders 52 and 53.
        /// </summary>
        [Description(@"Наименование страны назначения")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Transport_CountryName", "priledor:docs:AppStore", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_CountryName { get { return m_Transport_CountryName; } set { m_Transport_CountryName = value; } }

        /// <summary>
        /// Two-character cap, the same as every other country code in the class.
        /// </summary>
        [Description(@"Буквенный код страны назначения")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Transport_CountryCode", "priledor:docs:AppStore", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_CountryCode { get { return m_Transport_CountryCode; } set { m_Transport_CountryCode = value; } }

        /// <summary>
        /// The Transport_ address from here to Transport_House uses the carrier's caps in the same
        /// order: 9, 50, 35, 50 and 50 characters.
        /// </summary>
        [Description(@"ЗТК: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Transport_PostalCode", "priledor:docs:AppStore", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_PostalCode { get { return m_Transport_PostalCode; } set { m_Transport_PostalCode = value; } }

        /// <summary>
        /// Region of the place, capped at 50 characters.
        /// </summary>
        [Description(@"ЗТК: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Transport_Region", "priledor:docs:AppStore", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_Region { get { return m_Transport_Region; } set { m_Transport_Region = value; } }

        /// <summary>
        /// Locality of the place, capped at 35 characters.
        /// </summary>
        [Description(@"ЗТК: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Transport_City", "priledor:docs:AppStore", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_City { get { return m_Transport_City; } set { m_Transport_City = value; } }

        /// <summary>
        /// Street of the place, capped at 50 characters. The house and office number go into
        /// Transport_House.
        /// </summary>
        [Description(@"ЗТК: улица")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Transport_StreetHouse", "priledor:docs:AppStore", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_StreetHouse { get { return m_Transport_StreetHouse; } set { m_Transport_StreetHouse = value; } }

        /// <summary>
        /// House and office number of the place, capped at 50 characters.
        /// </summary>
        [Description(@"ЗТК: номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Transport_House", "priledor:docs:AppStore", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_House { get { return m_Transport_House; } set { m_Transport_House = value; } }

        /// <summary>
        /// 32767 is the largest Int16 value and the highest cap in the class, shared only with
        /// Storage_AddInfo. This makes it the free-text slot for location details that the fixed
        /// address fields cannot hold.
        /// </summary>
        [Description(@"Дополнительная информация о местонахождении припасов")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "Transport_AddInfo", "priledor:docs:AppStore", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Transport_AddInfo { get { return m_Transport_AddInfo; } set { m_Transport_AddInfo = value; } }

        /// <summary>
        /// The Org_ properties at orders 35 to 46 mirror the Carrier_ group field for field with
        /// identical facets. This one-digit code with no fraction part comes first, then the name,
        /// identifiers and address. For example, "2" fits, while "21" exceeds the single digit.
        /// </summary>
        [Description(@"Идентификатор следующего перевозчика: 1 - российское юридическое лицо, 2 - иностранное юридическое лицо, 3 - физическое лицо")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("1.0.0", "", "Org_Kind", "priledor:docs:AppStore", true, 35, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Org_Kind { get { return m_Org_Kind; } set { m_Org_Kind = value; } }

        /// <summary>
        /// Name of the next carrier, capped at 150 characters like Carrier_Name.
        /// </summary>
        [Description(@"Следующий перевозчик: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:AppStore", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name { get { return m_Org_Name; } set { m_Org_Name = value; } }

        /// <summary>
        /// Capped at 12 characters, matching Carrier_INN.
        /// </summary>
        [Description(@"Следующий перевозчик: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:AppStore", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN { get { return m_Org_INN; } set { m_Org_INN = value; } }

        /// <summary>
        /// Capped at 9 characters, matching Carrier_KPP.
        /// </summary>
        [Description(@"Следующий перевозчик:  КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:AppStore", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP { get { return m_Org_KPP; } set { m_Org_KPP = value; } }

        /// <summary>
        /// Capped at 15 characters, matching Carrier_OGRN.
        /// </summary>
        [Description(@"Следующий перевозчик: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:AppStore", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN { get { return m_Org_OGRN; } set { m_Org_OGRN = value; } }

        /// <summary>
        /// Country name up to 40 characters, kept apart from the two-character code in
        /// Org_CountryCode.
        /// </summary>
        [Description(@"Следующий перевозчик: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:AppStore", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName { get { return m_Org_CountryName; } set { m_Org_CountryName = value; } }

        /// <summary>
        /// Two characters at most, as with the other country codes.
        /// </summary>
        [Description(@"Следующий перевозчик: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:AppStore", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode { get { return m_Org_CountryCode; } set { m_Org_CountryCode = value; } }

        /// <summary>
        /// Postal code up to 9 characters.
        /// </summary>
        [Description(@"Следующий перевозчик: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:AppStore", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode { get { return m_Org_PostalCode; } set { m_Org_PostalCode = value; } }

        /// <summary>
        /// Region up to 50 characters.
        /// </summary>
        [Description(@"Следующий перевозчик: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:AppStore", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region { get { return m_Org_Region; } set { m_Org_Region = value; } }

        /// <summary>
        /// Locality up to 35 characters.
        /// </summary>
        [Description(@"Следующий перевозчик:  населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:AppStore", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_City { get { return m_Org_City; } set { m_Org_City = value; } }

        /// <summary>
        /// Street up to 50 characters. The house and office number follow in Org_House.
        /// </summary>
        [Description(@"Следующий перевозчик: улица")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:AppStore", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse { get { return m_Org_StreetHouse; } set { m_Org_StreetHouse = value; } }

        /// <summary>
        /// House and office number up to 50 characters. This is the last Org_ element before the
        /// storage place group.
        /// </summary>
        [Description(@"Следующий перевозчик: номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Org_House", "priledor:docs:AppStore", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Org_House { get { return m_Org_House; } set { m_Org_House = value; } }

        /// <summary>
        /// Only a one-digit total facet is attached here, with no fraction-digits facet. Under
        /// these attributes "4" fits and "10" exceeds the single digit. The description lists the
        /// same four place kinds as TransportType.
        /// </summary>
        [Description(@"Идентификатор места размещения припасов: 1 - воздушное судно, 2- водное судно, 3 - поезд, 4 - зона таможенного контроля")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "StorageType", "priledor:docs:AppStore", true, 47, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StorageType { get { return m_StorageType; } set { m_StorageType = value; } }

        /// <summary>
        /// The storage place group at orders 47 to 59 repeats the layout and caps of the Transport_
        /// group at orders 22 to 34. This name field is capped at 100 characters.
        /// </summary>
        [Description(@"Название морского судна/бортовой номер воздушного судна/номер поезда/ Номер ЗТК")]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "StorageName", "priledor:docs:AppStore", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StorageName { get { return m_StorageName; } set { m_StorageName = value; } }

        /// <summary>
        /// A date for the storage place, carrying the DateTime type name and no facet like
        /// TransportDate.
        /// </summary>
        [Description(@"Дата ЗТК")]
        [WelvavioProperty("1.0.0", "", "StorageDate", "priledor:docs:AppStore", true, 49, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StorageDate { get { return m_StorageDate; } set { m_StorageDate = value; } }

        /// <summary>
        /// Office code for the storage place, capped at 8 characters.
        /// </summary>
        [Description(@"ТО, в зоне деятельности которого расположено ЗТК: Код")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", "", "Storage_CustOfficeCode", "priledor:docs:AppStore", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_CustOfficeCode { get { return m_Storage_CustOfficeCode; } set { m_Storage_CustOfficeCode = value; } }

        /// <summary>
        /// Office name for the storage place, capped at 50 characters.
        /// </summary>
        [Description(@"ТО, в зоне деятельности которого расположено ЗТК: Наименование")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Storage_CustOfficeName", "priledor:docs:AppStore", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_CustOfficeName { get { return m_Storage_CustOfficeName; } set { m_Storage_CustOfficeName = value; } }

        /// <summary>
        /// Country name up to 40 characters, with the same description as Transport_CountryName.
        /// </summary>
        [Description(@"Наименование страны назначения")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Storage_CountryName", "priledor:docs:AppStore", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_CountryName { get { return m_Storage_CountryName; } set { m_Storage_CountryName = value; } }

        /// <summary>
        /// Two-character country code for the storage place.
        /// </summary>
        [Description(@"Буквенный код страны назначения")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Storage_CountryCode", "priledor:docs:AppStore", true, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_CountryCode { get { return m_Storage_CountryCode; } set { m_Storage_CountryCode = value; } }

        /// <summary>
        /// Postal code up to 9 characters.
        /// </summary>
        [Description(@"ЗТК: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Storage_PostalCode", "priledor:docs:AppStore", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_PostalCode { get { return m_Storage_PostalCode; } set { m_Storage_PostalCode = value; } }

        /// <summary>
        /// Region up to 50 characters.
        /// </summary>
        [Description(@"ЗТК: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Storage_Region", "priledor:docs:AppStore", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_Region { get { return m_Storage_Region; } set { m_Storage_Region = value; } }

        /// <summary>
        /// Locality up to 35 characters.
        /// </summary>
        [Description(@"ЗТК: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Storage_City", "priledor:docs:AppStore", true, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_City { get { return m_Storage_City; } set { m_Storage_City = value; } }

        /// <summary>
        /// Street up to 50 characters.
        /// </summary>
        [Description(@"ЗТК: улица")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Storage_StreetHouse", "priledor:docs:AppStore", true, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_StreetHouse { get { return m_Storage_StreetHouse; } set { m_Storage_StreetHouse = value; } }

        /// <summary>
        /// House and office number up to 50 characters.
        /// </summary>
        [Description(@"ЗТК: номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Storage_House", "priledor:docs:AppStore", true, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_House { get { return m_Storage_House; } set { m_Storage_House = value; } }

        /// <summary>
        /// Uses the same 32767-character cap as Transport_AddInfo, for free text about how the
        /// stores are placed.
        /// </summary>
        [Description(@"Дополнительная информация о размещении припасов")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "Storage_AddInfo", "priledor:docs:AppStore", true, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Storage_AddInfo { get { return m_Storage_AddInfo; } set { m_Storage_AddInfo = value; } }

        /// <summary>
        /// This carries the Decimal type name with no digit facet, and the description lists three
        /// kinds of signer. DocSig_Id is described as the customs representative's certificate
        /// number, which matches kind 1, but the class stores it whatever DocSig_Kind holds.
        /// </summary>
        [Description(@"Идентификатор лица: 1 - должностное лицо таможенного представителя, 2 - должностное лицо декларанта, 3 - физическое лицо")]
        [WelvavioProperty("1.0.0", "", "DocSig_Kind", "priledor:docs:AppStore", true, 60, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSig_Kind { get { return m_DocSig_Kind; } set { m_DocSig_Kind = value; } }

        /// <summary>
        /// Capped at 4 characters. For example, "1234" fits, while "12345" exceeds the facet.
        /// </summary>
        [Description(@"Номер свидетельства таможенного представителя")]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("1.0.0", "", "DocSig_Id", "priledor:docs:AppStore", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_Id { get { return m_DocSig_Id; } set { m_DocSig_Id = value; } }

        /// <summary>
        /// The signer's surname, first name and middle name are split across three 150-character
        /// properties at orders 62 to 64.
        /// </summary>
        [Description(@"Подпись документа: фамилия")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:AppStore", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName { get { return m_DocSig_PersonName; } set { m_DocSig_PersonName = value; } }

        /// <summary>
        /// Despite the suffix, the description makes this the first name. The surname is in
        /// DocSig_PersonName.
        /// </summary>
        [Description(@"Подпись документа: Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:AppStore", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2 { get { return m_DocSig_PersonName2; } set { m_DocSig_PersonName2 = value; } }

        /// <summary>
        /// Middle name, capped at 150 characters like the other two name parts.
        /// </summary>
        [Description(@"Подпись документа: Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:AppStore", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName { get { return m_DocSig_PersonMiddleName; } set { m_DocSig_PersonMiddleName = value; } }

        /// <summary>
        /// The position is capped at 250 characters, the largest cap among the ordinary text
        /// fields. At order 65 it is the last simple value before the two tables at orders 66 and
        /// 67.
        /// </summary>
        [Description(@"Подпись документа: должность")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:AppStore", true, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost { get { return m_DocSig_PersonPost; } set { m_DocSig_PersonPost = value; } }

        /// <summary>
        /// This holds the table of stores. Its WelvavioProperty passes no type name (null) because
        /// the value is a table object rather than a simple value. It is not created here, so code
        /// that reads it must handle null.
        /// </summary>
        [Description(@"Сведения о припасах")]
        [WelvavioProperty("1.0.0", "", "APPSTOREGoods", "priledor:docs:AppStore", true, 66, WelvavioPropertyAttributeKind.XmlElement, null)]
        public APPSTOREGoods_TABLE_142 APPSTOREGoods { get { return m_APPSTOREGoods; } set { m_APPSTOREGoods = value; } }

        /// <summary>
        /// The supporting-documents table passes false in the fifth argument of WelvavioProperty,
        /// unlike APPSTOREGoods, and it likewise starts out null.
        /// </summary>
        [Description(@"Дополнительные документы")]
        [WelvavioProperty("1.0.0", "", "APPSTOREDocs", "priledor:docs:AppStore", false, 67, WelvavioPropertyAttributeKind.XmlElement, null)]
        public APPSTOREDocs_TABLE_82 APPSTOREDocs { get { return m_APPSTOREDocs; } set { m_APPSTOREDocs = value; } }

        #endregion
    }
}
