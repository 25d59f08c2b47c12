/*
 * Holds one wood measurement protocol as 84 properties: 80 text values and four nested table
 * objects. Each property only reads or writes its own private field, so nothing here parses,
 * converts, trims or validates. Values tagged Decimal or DateTime in the metadata therefore travel
 * as plain strings. The attributes on each property carry that metadata instead: an element name
 * equal to the property name, one shared namespace string, a true/false flag, a position from 1 to
 * 84 in declaration order, and a type tag. The class declares no constructor, so every field
 * starts null until its setter runs.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// ТАБЛИЦА КАК ЭЛЕМЕНТ ТИПА
    /// Описание структуры протокола выполнения измерений 
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class WoodProtocol_ITEM_243 : AlbModel.Priledor.EdDocBaseBl {

        /// <summary>
        /// Each m_ field is the only storage for the property with the matching name, and the class
        /// keeps no other state between calls. Because the class is marked Serializable, .NET
        /// binary serialization records these private fields by their names. Renaming a field
        /// therefore changes that stored form even when the property name and its XML element name
        /// stay the same.
        /// </summary>
        private string m_DOC_ID;

        /// <summary>
        /// RegNum and RegDate identify the protocol by number and measurement date. They are
        /// separate strings, and nothing here ties them to DOC_ID or to each other.
        /// </summary>
        private string m_RegNum;

        private string m_RegDate;

        private string m_DogSig;

        private string m_WoodKind;

        private string m_WoodSort;

        /// <summary>
        /// Kept as text even though its property carries the Decimal tag. Any code that totals or
        /// compares quantities has to parse the string itself and decide what null or an empty
        /// string should mean.
        /// </summary>
        private string m_TotalQuantity;

        private string m_NominalLength;

        private string m_Temperature;

        /// <summary>
        /// Location fields come in blocks of six in a fixed order: postal code, country code,
        /// country name, region, city, and street with house. Place, departure and delivery use
        /// only that block. Consignor, consignee, seller and buyer put a name and three identifier
        /// fields ahead of it, which gives ten fields per party.
        /// </summary>
        private string m_Place_PostalCode;

        private string m_Place_CountryCode;

        private string m_Place_CountryName;

        private string m_Place_Region;

        private string m_Place_City;

        private string m_Place_StreetHouse;

        private string m_Consignor_Name;

        private string m_Consignor_OGRN;

        private string m_Consignor_INN;

        private string m_Consignor_KPP;

        private string m_Consignor_PostalCode;

        private string m_Consignor_CountryCode;

        private string m_Consignor_CountryName;

        private string m_Consignor_Region;

        private string m_Consignor_City;

        private string m_Consignor_StreetHouse;

        private string m_Consignee_Name;

        private string m_Consignee_OGRN;

        private string m_Consignee_INN;

        private string m_Consignee_KPP;

        private string m_Consignee_PostalCode;

        private string m_Consignee_CountryCode;

        private string m_Consignee_CountryName;

        private string m_Consignee_Region;

        private string m_Consignee_City;

        private string m_Consignee_StreetHouse;

        /// <summary>
        /// The seller fields mirror the consignor and consignee fields one for one under their own
        /// prefix, and the buyer fields after them do the same.
        /// </summary>
        private string m_Seler_Name;

        private string m_Seler_OGRN;

        private string m_Seler_INN;

        private string m_Seler_KPP;

        private string m_Seler_PostalCode;

        private string m_Seler_CountryCode;

        private string m_Seler_CountryName;

        private string m_Seler_Region;

        private string m_Seler_City;

        private string m_Seler_StreetHouse;

        private string m_Buyer_Name;

        private string m_Buyer_OGRN;

        private string m_Buyer_INN;

        private string m_Buyer_KPP;

        private string m_Buyer_PostalCode;

        private string m_Buyer_CountryCode;

        private string m_Buyer_CountryName;

        private string m_Buyer_Region;

        private string m_Buyer_City;

        private string m_Buyer_StreetHouse;

        private string m_Departure_PostalCode;

        private string m_Departure_CountryCode;

        private string m_Departure_CountryName;

        private string m_Departure_Region;

        private string m_Departure_City;

        private string m_Departure_StreetHouse;

        private string m_Delivery_PostalCode;

        private string m_Delivery_CountryCode;

        private string m_Delivery_CountryName;

        private string m_Delivery_Region;

        private string m_Delivery_City;

        private string m_Delivery_StreetHouse;

        /// <summary>
        /// Three fields make up one customs document reference: its date, its number and the code
        /// of the customs office. Each is set on its own, and nothing here checks that all three
        /// are filled together.
        /// </summary>
        private string m_GTDID_DocumentDate;

        private string m_GTDID_DocumentNumber;

        private string m_GTDID_CustomsCode;

        /// <summary>
        /// Contract and waybill details sit between the customs reference and the nested tables.
        /// All four are plain strings with no cross-checks.
        /// </summary>
        private string m_ContractName;

        private string m_ContractNum;

        private string m_ContractDate;

        private string m_WayBillNumber;

        /// <summary>
        /// Unlike the text fields, these hold references to nested table objects. A setter stores
        /// the reference it is given without copying it. A table assigned to two protocols is
        /// therefore one shared object, and a change made through either protocol shows in both.
        /// </summary>
        private WoodProtocolTranspMeans_TABLE_225 m_WoodProtocolTranspMeans;

        private WoodProtocolGoods_TABLE_180 m_WoodProtocolGoods;

        private WoodProtocolMeasuring_TABLE_35 m_WoodProtocolMeasuring;

        /// <summary>
        /// Two triples of measured value, absolute error and result. The triple with suffix 1 is
        /// described as excluding bark (BarkSign=0) and the triple with suffix 2 as including it
        /// (BarkSign=1). The class does nothing to keep the three values of a triple consistent
        /// with each other.
        /// </summary>
        private string m_MeasureValue1;

        private string m_AbsoluteError1;

        private string m_ResultValue1;

        private string m_MeasureValue2;

        private string m_AbsoluteError2;

        private string m_ResultValue2;

        /// <summary>
        /// Last field in declaration order, matching the property that takes the final position,
        /// 84.
        /// </summary>
        private WoodProtocolDocSign_TABLE_65 m_WoodProtocolDocSign;

        /// <summary>
        /// Throughout the class, AlbPropertyAttribute receives the strings "1.0.0" and "", the
        /// element name (equal to the property name), the namespace string shared by all 84
        /// properties, a true/false flag, a position, the kind XmlElement and a type tag. DOC_ID
        /// opens the sequence at position 1, passes false and tags its text as Decimal. Its
        /// description is null, which makes it the only property without description text.
        /// </summary>
        [DescriptionAttribute(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:WoodProtocol", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            // Every property in the class follows this shape. Get returns the backing field and
            // set overwrites it, with no conversion, range or length check, change notification or
            // locking.
            get {
                return this.m_DOC_ID;
            }
            set {
                // Null is accepted here and later returned by the getter unchanged, and an empty
                // string is stored as is. A caller therefore cannot tell a value that was never
                // set from one set back to null.
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// AlbMaxLengthAttribute(50) records a 50-character limit, but nothing in this class checks
        /// it. A 60-character number assigned here is stored and returned whole. The same holds for
        /// every length and digit attribute below.
        /// </summary>
        [DescriptionAttribute("Номер ")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:WoodProtocol", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Described as the date of the measurements and tagged DateTime, yet stored as a string
        /// whose format this class never inspects. Any text is kept, including text that is not a
        /// date.
        /// </summary>
        [DescriptionAttribute("Дата проведения измерений")]
        [AlbPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:WoodProtocol", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// The description lists measurement method codes 1 to 4: end sections, middle section,
        /// volume tables and geometric stacking. The value is tagged Decimal but held as text. The
        /// setter accepts anything, so a value outside the list, such as 5, is stored just as
        /// readily as 1.
        /// </summary>
        [DescriptionAttribute("Протокол выполнения измерений методом: 1 - концевых сечений; 2 - срединного сечения; 3 - с использованием таблиц объемов ГОСТ 2708; 4 - геометрическим штабельным")]
        [AlbPropertyAttribute("1.0.0", "", "DogSig", "priledor:docs:WoodProtocol", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DogSig {
            get {
                return this.m_DogSig;
            }
            set {
                this.m_DogSig = value;
            }
        }

        /// <summary>
        /// Described as the wood species, with a 20-character limit by its metadata. WoodSort,
        /// next, is described as the assortment and allows 30 characters. Both pass false as their
        /// flag, as does DogSig above.
        /// </summary>
        [DescriptionAttribute("Порода")]
        [AlbMaxLengthAttribute(20)]
        [AlbPropertyAttribute("1.0.0", "", "WoodKind", "priledor:docs:WoodProtocol", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKind {
            get {
                return this.m_WoodKind;
            }
            set {
                this.m_WoodKind = value;
            }
        }

        [DescriptionAttribute("Сортимент")]
        [AlbMaxLengthAttribute(30)]
        [AlbPropertyAttribute("1.0.0", "", "WoodSort", "priledor:docs:WoodProtocol", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSort {
            get {
                return this.m_WoodSort;
            }
            set {
                this.m_WoodSort = value;
            }
        }

        /// <summary>
        /// Described as the number of logs or stacks in the batch. The total-digits facet is 11 and
        /// no fraction facet is given, so by the metadata 12345678901 is the longest value that
        /// fits. The string itself is unchecked, so a twelfth digit would still be stored.
        /// </summary>
        [DescriptionAttribute("Количество бревен/штабелей в партии")]
        [AlbTotalDigitsFacetAttribute(11)]
        [AlbPropertyAttribute("1.0.0", "", "TotalQuantity", "priledor:docs:WoodProtocol", true, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalQuantity {
            get {
                return this.m_TotalQuantity;
            }
            set {
                this.m_TotalQuantity = value;
            }
        }

        /// <summary>
        /// Described as the nominal batch length in metres, with 4 total digits and 2 after the
        /// point. 12.50 fits, with four digits of which two are fractional. 125.00 has five digits
        /// and 1.255 has three fractional digits, so both break the facets, yet the setter still
        /// stores them.
        /// </summary>
        [DescriptionAttribute("Номинальная длина партии бревен, указанная в представленных документах, м")]
        [AlbTotalDigitsFacetAttribute(4)]
        [AlbFractionDigitsFacetAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "NominalLength", "priledor:docs:WoodProtocol", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NominalLength {
            get {
                return this.m_NominalLength;
            }
            set {
                this.m_NominalLength = value;
            }
        }

        /// <summary>
        /// Described as the air temperature during measurement. It is tagged String rather than
        /// Decimal and limited to 5 characters. -12.5 uses exactly five characters, so a reading
        /// written as -12.55 would exceed the limit.
        /// </summary>
        [DescriptionAttribute("Температура воздуха при измерениях")]
        [AlbMaxLengthAttribute(5)]
        [AlbPropertyAttribute("1.0.0", "", "Temperature", "priledor:docs:WoodProtocol", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Temperature {
            get {
                return this.m_Temperature;
            }
            set {
                this.m_Temperature = value;
            }
        }

        /// <summary>
        /// Place of measurement. The six address limits set here recur unchanged in every later
        /// address block: 9 for postal code, 2 for country code, 40 for country name, 50 for
        /// region, 35 for city, and 50 for street and house. All six properties in this block pass
        /// true as the flag.
        /// </summary>
        [DescriptionAttribute("Место проведения измерений: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Place_PostalCode", "priledor:docs:WoodProtocol", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_PostalCode {
            get {
                return this.m_Place_PostalCode;
            }
            set {
                this.m_Place_PostalCode = value;
            }
        }

        [DescriptionAttribute("Место проведения измерений: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Place_CountryCode", "priledor:docs:WoodProtocol", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_CountryCode {
            get {
                return this.m_Place_CountryCode;
            }
            set {
                this.m_Place_CountryCode = value;
            }
        }

        [DescriptionAttribute("Место проведения измерений: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Place_CountryName", "priledor:docs:WoodProtocol", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_CountryName {
            get {
                return this.m_Place_CountryName;
            }
            set {
                this.m_Place_CountryName = value;
            }
        }

        [DescriptionAttribute("Место проведения измерений: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Place_Region", "priledor:docs:WoodProtocol", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_Region {
            get {
                return this.m_Place_Region;
            }
            set {
                this.m_Place_Region = value;
            }
        }

        [DescriptionAttribute("Место проведения измерений: населенный пункт")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Place_City", "priledor:docs:WoodProtocol", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_City {
            get {
                return this.m_Place_City;
            }
            set {
                this.m_Place_City = value;
            }
        }

        [DescriptionAttribute("Место проведения измерений: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Place_StreetHouse", "priledor:docs:WoodProtocol", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place_StreetHouse {
            get {
                return this.m_Place_StreetHouse;
            }
            set {
                this.m_Place_StreetHouse = value;
            }
        }

        /// <summary>
        /// Consignor (sender) block, positions 16 to 25. The name allows 150 characters, and the
        /// identifiers labelled OGRN, INN and KPP allow 15, 12 and 9 characters. Every one of the
        /// ten properties passes true.
        /// </summary>
        [DescriptionAttribute("Отправитель: наименование ")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_Name", "priledor:docs:WoodProtocol", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name {
            get {
                return this.m_Consignor_Name;
            }
            set {
                this.m_Consignor_Name = value;
            }
        }

        [DescriptionAttribute("Отправитель: ОГРН")]
        [AlbMaxLengthAttribute(15)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_OGRN", "priledor:docs:WoodProtocol", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN {
            get {
                return this.m_Consignor_OGRN;
            }
            set {
                this.m_Consignor_OGRN = value;
            }
        }

        [DescriptionAttribute("Отправитель: ИНН")]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_INN", "priledor:docs:WoodProtocol", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN {
            get {
                return this.m_Consignor_INN;
            }
            set {
                this.m_Consignor_INN = value;
            }
        }

        [DescriptionAttribute("Отправитель: КПП")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_KPP", "priledor:docs:WoodProtocol", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP {
            get {
                return this.m_Consignor_KPP;
            }
            set {
                this.m_Consignor_KPP = value;
            }
        }

        [DescriptionAttribute("Отправитель: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_PostalCode", "priledor:docs:WoodProtocol", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode {
            get {
                return this.m_Consignor_PostalCode;
            }
            set {
                this.m_Consignor_PostalCode = value;
            }
        }

        [DescriptionAttribute("Отправитель: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_CountryCode", "priledor:docs:WoodProtocol", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode {
            get {
                return this.m_Consignor_CountryCode;
            }
            set {
                this.m_Consignor_CountryCode = value;
            }
        }

        [DescriptionAttribute("Отправитель: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_CountryName", "priledor:docs:WoodProtocol", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName {
            get {
                return this.m_Consignor_CountryName;
            }
            set {
                this.m_Consignor_CountryName = value;
            }
        }

        [DescriptionAttribute("Отправитель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_Region", "priledor:docs:WoodProtocol", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region {
            get {
                return this.m_Consignor_Region;
            }
            set {
                this.m_Consignor_Region = value;
            }
        }

        [DescriptionAttribute("Отправитель: населенный пункт")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_City", "priledor:docs:WoodProtocol", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City {
            get {
                return this.m_Consignor_City;
            }
            set {
                this.m_Consignor_City = value;
            }
        }

        [DescriptionAttribute("Отправитель: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:WoodProtocol", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse {
            get {
                return this.m_Consignor_StreetHouse;
            }
            set {
                this.m_Consignor_StreetHouse = value;
            }
        }

        /// <summary>
        /// Consignee (recipient) block, positions 26 to 35. It is identical to the consignor block
        /// in field order, length limits and flags, so the two can be compared field for field.
        /// </summary>
        [DescriptionAttribute("Получатель: наименование ")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_Name", "priledor:docs:WoodProtocol", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name {
            get {
                return this.m_Consignee_Name;
            }
            set {
                this.m_Consignee_Name = value;
            }
        }

        [DescriptionAttribute("Получатель: ОГРН")]
        [AlbMaxLengthAttribute(15)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_OGRN", "priledor:docs:WoodProtocol", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN {
            get {
                return this.m_Consignee_OGRN;
            }
            set {
                this.m_Consignee_OGRN = value;
            }
        }

        [DescriptionAttribute("Получатель: ИНН")]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_INN", "priledor:docs:WoodProtocol", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN {
            get {
                return this.m_Consignee_INN;
            }
            set {
                this.m_Consignee_INN = value;
            }
        }

        [DescriptionAttribute("Получатель: КПП")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_KPP", "priledor:docs:WoodProtocol", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP {
            get {
                return this.m_Consignee_KPP;
            }
            set {
                this.m_Consignee_KPP = value;
            }
        }

        [DescriptionAttribute("Получатель: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_PostalCode", "priledor:docs:WoodProtocol", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode {
            get {
                return this.m_Consignee_PostalCode;
            }
            set {
                this.m_Consignee_PostalCode = value;
            }
        }

        [DescriptionAttribute("Получатель: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_CountryCode", "priledor:docs:WoodProtocol", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode {
            get {
                return this.m_Consignee_CountryCode;
            }
            set {
                this.m_Consignee_CountryCode = value;
            }
        }

        [DescriptionAttribute("Получатель: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_CountryName", "priledor:docs:WoodProtocol", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName {
            get {
                return this.m_Consignee_CountryName;
            }
            set {
                this.m_Consignee_CountryName = value;
            }
        }

        [DescriptionAttribute("Получатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_Region", "priledor:docs:WoodProtocol", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region {
            get {
                return this.m_Consignee_Region;
            }
            set {
                this.m_Consignee_Region = value;
            }
        }

        [DescriptionAttribute("Получатель: населенный пункт")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_City", "priledor:docs:WoodProtocol", true, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City {
            get {
                return this.m_Consignee_City;
            }
            set {
                this.m_Consignee_City = value;
            }
        }

        [DescriptionAttribute("Получатель: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:WoodProtocol", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse {
            get {
                return this.m_Consignee_StreetHouse;
            }
            set {
                this.m_Consignee_StreetHouse = value;
            }
        }

        /// <summary>
        /// Seller block, positions 36 to 45. It has the same limits as the consignor but a
        /// different flag pattern: Name, INN and KPP pass false, while OGRN and the six address
        /// properties pass true.
        /// </summary>
        [DescriptionAttribute("Продавец: наименование")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_Name", "priledor:docs:WoodProtocol", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Name {
            get {
                return this.m_Seler_Name;
            }
            set {
                this.m_Seler_Name = value;
            }
        }

        [DescriptionAttribute("Продавец: ОГРН")]
        [AlbMaxLengthAttribute(15)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_OGRN", "priledor:docs:WoodProtocol", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_OGRN {
            get {
                return this.m_Seler_OGRN;
            }
            set {
                this.m_Seler_OGRN = value;
            }
        }

        [DescriptionAttribute("Продавец: ИНН")]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_INN", "priledor:docs:WoodProtocol", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_INN {
            get {
                return this.m_Seler_INN;
            }
            set {
                this.m_Seler_INN = value;
            }
        }

        [DescriptionAttribute("Продавец: КПП")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_KPP", "priledor:docs:WoodProtocol", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_KPP {
            get {
                return this.m_Seler_KPP;
            }
            set {
                this.m_Seler_KPP = value;
            }
        }

        [DescriptionAttribute("Продавец: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_PostalCode", "priledor:docs:WoodProtocol", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_PostalCode {
            get {
                return this.m_Seler_PostalCode;
            }
            set {
                this.m_Seler_PostalCode = value;
            }
        }

        [DescriptionAttribute("Продавец: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_CountryCode", "priledor:docs:WoodProtocol", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_CountryCode {
            get {
                return this.m_Seler_CountryCode;
            }
            set {
                this.m_Seler_CountryCode = value;
            }
        }

        [DescriptionAttribute("Продавец: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_CountryName", "priledor:docs:WoodProtocol", true, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_CountryName {
            get {
                return this.m_Seler_CountryName;
            }
            set {
                this.m_Seler_CountryName = value;
            }
        }

        [DescriptionAttribute("Продавец: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_Region", "priledor:docs:WoodProtocol", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_Region {
            get {
                return this.m_Seler_Region;
            }
            set {
                this.m_Seler_Region = value;
            }
        }

        [DescriptionAttribute("Продавец: населенный пункт ")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_City", "priledor:docs:WoodProtocol", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_City {
            get {
                return this.m_Seler_City;
            }
            set {
                this.m_Seler_City = value;
            }
        }

        [DescriptionAttribute("Продавец: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Seler_StreetHouse", "priledor:docs:WoodProtocol", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Seler_StreetHouse {
            get {
                return this.m_Seler_StreetHouse;
            }
            set {
                this.m_Seler_StreetHouse = value;
            }
        }

        /// <summary>
        /// Buyer block, positions 46 to 55. It repeats the seller's limits and flag pattern
        /// exactly: false for Name, INN and KPP, and true for OGRN and the address.
        /// </summary>
        [DescriptionAttribute("Покупатель: наименование")]
        [AlbMaxLengthAttribute(150)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_Name", "priledor:docs:WoodProtocol", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_Name {
            get {
                return this.m_Buyer_Name;
            }
            set {
                this.m_Buyer_Name = value;
            }
        }

        [DescriptionAttribute("Покупатель: ОГРН")]
        [AlbMaxLengthAttribute(15)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_OGRN", "priledor:docs:WoodProtocol", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_OGRN {
            get {
                return this.m_Buyer_OGRN;
            }
            set {
                this.m_Buyer_OGRN = value;
            }
        }

        [DescriptionAttribute("Покупатель: ИНН")]
        [AlbMaxLengthAttribute(12)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_INN", "priledor:docs:WoodProtocol", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_INN {
            get {
                return this.m_Buyer_INN;
            }
            set {
                this.m_Buyer_INN = value;
            }
        }

        [DescriptionAttribute("Покупатель: КПП")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_KPP", "priledor:docs:WoodProtocol", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_KPP {
            get {
                return this.m_Buyer_KPP;
            }
            set {
                this.m_Buyer_KPP = value;
            }
        }

        [DescriptionAttribute("Покупатель: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_PostalCode", "priledor:docs:WoodProtocol", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_PostalCode {
            get {
                return this.m_Buyer_PostalCode;
            }
            set {
                this.m_Buyer_PostalCode = value;
            }
        }

        [DescriptionAttribute("Покупатель: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_CountryCode", "priledor:docs:WoodProtocol", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_CountryCode {
            get {
                return this.m_Buyer_CountryCode;
            }
            set {
                this.m_Buyer_CountryCode = value;
            }
        }

        [DescriptionAttribute("Покупатель: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_CountryName", "priledor:docs:WoodProtocol", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_CountryName {
            get {
                return this.m_Buyer_CountryName;
            }
            set {
                this.m_Buyer_CountryName = value;
            }
        }

        [DescriptionAttribute("Покупатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_Region", "priledor:docs:WoodProtocol", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_Region {
            get {
                return this.m_Buyer_Region;
            }
            set {
                this.m_Buyer_Region = value;
            }
        }

        [DescriptionAttribute("Покупатель: населенный пункт ")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_City", "priledor:docs:WoodProtocol", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_City {
            get {
                return this.m_Buyer_City;
            }
            set {
                this.m_Buyer_City = value;
            }
        }

        [DescriptionAttribute("Покупатель: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Buyer_StreetHouse", "priledor:docs:WoodProtocol", true, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Buyer_StreetHouse {
            get {
                return this.m_Buyer_StreetHouse;
            }
            set {
                this.m_Buyer_StreetHouse = value;
            }
        }

        /// <summary>
        /// Departure point, an address-only block at positions 56 to 61, all passing true.
        /// </summary>
        [DescriptionAttribute("Пункт отправления: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_PostalCode", "priledor:docs:WoodProtocol", true, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_PostalCode {
            get {
                return this.m_Departure_PostalCode;
            }
            set {
                this.m_Departure_PostalCode = value;
            }
        }

        [DescriptionAttribute("Пункт отправления: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_CountryCode", "priledor:docs:WoodProtocol", true, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_CountryCode {
            get {
                return this.m_Departure_CountryCode;
            }
            set {
                this.m_Departure_CountryCode = value;
            }
        }

        [DescriptionAttribute("Пункт отправления: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_CountryName", "priledor:docs:WoodProtocol", true, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_CountryName {
            get {
                return this.m_Departure_CountryName;
            }
            set {
                this.m_Departure_CountryName = value;
            }
        }

        [DescriptionAttribute("Пункт отправления: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_Region", "priledor:docs:WoodProtocol", true, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_Region {
            get {
                return this.m_Departure_Region;
            }
            set {
                this.m_Departure_Region = value;
            }
        }

        [DescriptionAttribute("Пункт отправления: населенный пункт")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_City", "priledor:docs:WoodProtocol", true, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_City {
            get {
                return this.m_Departure_City;
            }
            set {
                this.m_Departure_City = value;
            }
        }

        [DescriptionAttribute("Пункт отправления: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Departure_StreetHouse", "priledor:docs:WoodProtocol", true, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Departure_StreetHouse {
            get {
                return this.m_Departure_StreetHouse;
            }
            set {
                this.m_Departure_StreetHouse = value;
            }
        }

        /// <summary>
        /// Delivery point, an address-only block at positions 62 to 67, all passing true. It is the
        /// last address block in the class.
        /// </summary>
        [DescriptionAttribute("Пункт назначения: почтовый индекс")]
        [AlbMaxLengthAttribute(9)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_PostalCode", "priledor:docs:WoodProtocol", true, 62, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_PostalCode {
            get {
                return this.m_Delivery_PostalCode;
            }
            set {
                this.m_Delivery_PostalCode = value;
            }
        }

        [DescriptionAttribute("Пункт назначения: буквенный код страны")]
        [AlbMaxLengthAttribute(2)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_CountryCode", "priledor:docs:WoodProtocol", true, 63, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_CountryCode {
            get {
                return this.m_Delivery_CountryCode;
            }
            set {
                this.m_Delivery_CountryCode = value;
            }
        }

        [DescriptionAttribute("Пункт назначения: наименование страны")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_CountryName", "priledor:docs:WoodProtocol", true, 64, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_CountryName {
            get {
                return this.m_Delivery_CountryName;
            }
            set {
                this.m_Delivery_CountryName = value;
            }
        }

        [DescriptionAttribute("Пункт назначения: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_Region", "priledor:docs:WoodProtocol", true, 65, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_Region {
            get {
                return this.m_Delivery_Region;
            }
            set {
                this.m_Delivery_Region = value;
            }
        }

        [DescriptionAttribute("Пункт назначения: населенный пункт")]
        [AlbMaxLengthAttribute(35)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_City", "priledor:docs:WoodProtocol", true, 66, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_City {
            get {
                return this.m_Delivery_City;
            }
            set {
                this.m_Delivery_City = value;
            }
        }

        [DescriptionAttribute("Пункт назначения: улица, номер дома, номер офиса")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "Delivery_StreetHouse", "priledor:docs:WoodProtocol", true, 67, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Delivery_StreetHouse {
            get {
                return this.m_Delivery_StreetHouse;
            }
            set {
                this.m_Delivery_StreetHouse = value;
            }
        }

        /// <summary>
        /// First of the three customs document properties, at positions 68 to 70. The date is
        /// tagged DateTime and passes true. The number allows 7 characters and passes false, and
        /// the customs office code allows 8 characters and passes true.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер таможенного документа: Дата.")]
        [AlbPropertyAttribute("1.0.0", "", "GTDID_DocumentDate", "priledor:docs:WoodProtocol", true, 68, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GTDID_DocumentDate {
            get {
                return this.m_GTDID_DocumentDate;
            }
            set {
                this.m_GTDID_DocumentDate = value;
            }
        }

        /// <summary>
        /// The only one of the three customs properties that passes false as its flag.
        /// </summary>
        [DescriptionAttribute("Регистрационный номер таможенного документа. ")]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("1.0.0", "", "GTDID_DocumentNumber", "priledor:docs:WoodProtocol", false, 69, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDID_DocumentNumber {
            get {
                return this.m_GTDID_DocumentNumber;
            }
            set {
                this.m_GTDID_DocumentNumber = value;
            }
        }

        [DescriptionAttribute("Регистрационный номер таможенного документа:  Код таможенного органа ")]
        [AlbMaxLengthAttribute(8)]
        [AlbPropertyAttribute("1.0.0", "", "GTDID_CustomsCode", "priledor:docs:WoodProtocol", true, 70, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDID_CustomsCode {
            get {
                return this.m_GTDID_CustomsCode;
            }
            set {
                this.m_GTDID_CustomsCode = value;
            }
        }

        /// <summary>
        /// Contract name (250 characters), number (50) and date (DateTime tag) take positions 71 to
        /// 73 and all pass false. Like the customs date, the contract date is text whose format is
        /// never checked here.
        /// </summary>
        [DescriptionAttribute("Наименование контракта")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "ContractName", "priledor:docs:WoodProtocol", false, 71, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractName {
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }

        [DescriptionAttribute("Номер контракта")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "ContractNum", "priledor:docs:WoodProtocol", false, 72, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }

        [DescriptionAttribute("Дата контракта")]
        [AlbPropertyAttribute("1.0.0", "", "ContractDate", "priledor:docs:WoodProtocol", false, 73, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }

        /// <summary>
        /// Transport waybill number, up to 50 characters, at position 74, passing false.
        /// </summary>
        [DescriptionAttribute("Номер транспортной накладной")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "WayBillNumber", "priledor:docs:WoodProtocol", false, 74, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WayBillNumber {
            get {
                return this.m_WayBillNumber;
            }
            set {
                this.m_WayBillNumber = value;
            }
        }

        /// <summary>
        /// First of the table-valued properties. The attribute passes null where other properties
        /// give a type tag, which sets the four tables (positions 75, 76, 77 and 84) apart from the
        /// scalar properties. Each table passes false as its flag. Nothing here creates the table
        /// object, so the getter returns null until one is assigned.
        /// </summary>
        [DescriptionAttribute("Транспортные средства")]
        [AlbPropertyAttribute("1.0.0", "", "WoodProtocolTranspMeans", "priledor:docs:WoodProtocol", false, 75, AlbPropertyAttributeKind.XmlElement, null)]
        public WoodProtocolTranspMeans_TABLE_225 WoodProtocolTranspMeans {
            get {
                return this.m_WoodProtocolTranspMeans;
            }
            // Assigning null detaches the table. Assigning another table replaces only the
            // reference, leaving the previous table object untouched for anyone else who holds it.
            set {
                this.m_WoodProtocolTranspMeans = value;
            }
        }

        /// <summary>
        /// Described as measurements made with volume tables, the same method the DogSig
        /// description lists as code 3. The class does not link the two, so keeping this table and
        /// the method code consistent is left to whoever fills the protocol.
        /// </summary>
        [DescriptionAttribute("Сведения об измерениях с использованием таблиц объемов ГОСТ 2708")]
        [AlbPropertyAttribute("1.0.0", "", "WoodProtocolGoods", "priledor:docs:WoodProtocol", false, 76, AlbPropertyAttributeKind.XmlElement, null)]
        public WoodProtocolGoods_TABLE_180 WoodProtocolGoods {
            get {
                return this.m_WoodProtocolGoods;
            }
            set {
                this.m_WoodProtocolGoods = value;
            }
        }

        /// <summary>
        /// Described as details of the measuring instrument. Like the other tables, it is held by
        /// reference and starts null.
        /// </summary>
        [DescriptionAttribute("Сведения о средстве измерений")]
        [AlbPropertyAttribute("1.0.0", "", "WoodProtocolMeasuring", "priledor:docs:WoodProtocol", false, 77, AlbPropertyAttributeKind.XmlElement, null)]
        public WoodProtocolMeasuring_TABLE_35 WoodProtocolMeasuring {
            get {
                return this.m_WoodProtocolMeasuring;
            }
            set {
                this.m_WoodProtocolMeasuring = value;
            }
        }

        /// <summary>
        /// Sum of volumes without bark, in cubic metres. Total digits 24 with 6 fractional digits
        /// leaves 18 digits before the point. 123.456789 fits, whereas 0.1234567 carries seven
        /// fractional digits and breaks the facet. Like the other five measurement properties, it
        /// passes true.
        /// </summary>
        [DescriptionAttribute("Сумма объемов без учета коры (BarkSign=0)\r\nVLНОМ.ПРИН., м3")]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbPropertyAttribute("1.0.0", "", "MeasureValue1", "priledor:docs:WoodProtocol", true, 78, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MeasureValue1 {
            get {
                return this.m_MeasureValue1;
            }
            // Assigning a new sum changes only this field. AbsoluteError1 and ResultValue1 keep
            // whatever they held before.
            set {
                this.m_MeasureValue1 = value;
            }
        }

        /// <summary>
        /// Absolute error for the bark-excluded volume, in cubic metres. It is tagged String with a
        /// 10-character limit rather than Decimal, so the metadata does not require a numeric form.
        /// </summary>
        [DescriptionAttribute("Абсолютная погрешность,  без учета коры (BarkSign=0) куб. м")]
        [AlbMaxLengthAttribute(10)]
        [AlbPropertyAttribute("1.0.0", "", "AbsoluteError1", "priledor:docs:WoodProtocol", true, 79, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbsoluteError1 {
            get {
                return this.m_AbsoluteError1;
            }
            set {
                this.m_AbsoluteError1 = value;
            }
        }

        /// <summary>
        /// Result with error for the bark-excluded volume. It is also a String, up to 40
        /// characters. No code here derives it from MeasureValue1 and AbsoluteError1, so changing
        /// either of those leaves this value as it was.
        /// </summary>
        [DescriptionAttribute("Результат измерения с учетом погрешности, без учета коры (BarkSign=0) VLНОМ.ПРИН., м3")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "ResultValue1", "priledor:docs:WoodProtocol", true, 80, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultValue1 {
            get {
                return this.m_ResultValue1;
            }
            set {
                this.m_ResultValue1 = value;
            }
        }

        /// <summary>
        /// Sum of volumes including bark. It has the same 24 total and 6 fractional digit facets as
        /// MeasureValue1, so the same examples apply.
        /// </summary>
        [DescriptionAttribute("Сумма объемов c учетом коры (BarkSign=1)\r\nVКLФАКТ., м3")]
        [AlbTotalDigitsFacetAttribute(24)]
        [AlbFractionDigitsFacetAttribute(6)]
        [AlbPropertyAttribute("1.0.0", "", "MeasureValue2", "priledor:docs:WoodProtocol", true, 81, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MeasureValue2 {
            get {
                return this.m_MeasureValue2;
            }
            set {
                this.m_MeasureValue2 = value;
            }
        }

        /// <summary>
        /// Absolute error for the bark-included volume, with the same String tag and 10-character
        /// limit as AbsoluteError1.
        /// </summary>
        [DescriptionAttribute("Абсолютная погрешность,  с учетом коры (BarkSign=1) куб. м")]
        [AlbMaxLengthAttribute(10)]
        [AlbPropertyAttribute("1.0.0", "", "AbsoluteError2", "priledor:docs:WoodProtocol", true, 82, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AbsoluteError2 {
            get {
                return this.m_AbsoluteError2;
            }
            set {
                this.m_AbsoluteError2 = value;
            }
        }

        /// <summary>
        /// Bark-included result. As with ResultValue1, it is stored independently of the value and
        /// error beside it.
        /// </summary>
        [DescriptionAttribute("Результат измерения с учетом погрешности, с учетом коры (BarkSign=1) VКLФАКТ., м3")]
        [AlbMaxLengthAttribute(40)]
        [AlbPropertyAttribute("1.0.0", "", "ResultValue2", "priledor:docs:WoodProtocol", true, 83, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ResultValue2 {
            get {
                return this.m_ResultValue2;
            }
            set {
                this.m_ResultValue2 = value;
            }
        }

        /// <summary>
        /// Described as details of the person present at, or carrying out, the measurements. It
        /// takes the final position, 84, and like the other tables passes null as its type tag and
        /// false as its flag.
        /// </summary>
        [DescriptionAttribute("Сведения о лице, присутствующем/ проводившем измерения")]
        [AlbPropertyAttribute("1.0.0", "", "WoodProtocolDocSign", "priledor:docs:WoodProtocol", false, 84, AlbPropertyAttributeKind.XmlElement, null)]
        public WoodProtocolDocSign_TABLE_65 WoodProtocolDocSign {
            get {
                return this.m_WoodProtocolDocSign;
            }
            set {
                // Assigning through this setter is the only way this class offers to attach a
                // signer table, since it declares no constructor or method that creates one.
                this.m_WoodProtocolDocSign = value;
            }
        }
    }
}
