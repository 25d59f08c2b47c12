/*
 * Holds one certificate-of-origin document as a flat set of text properties plus one goods table.
 * Each property's attributes give it an XML element name, a position and a declared value type.
 * Every private field has its own public property whose getter and setter read and write that
 * field directly, with no conversion, defaulting or checking. Length caps, digit facets and the
 * type tokens "String", "Decimal" and "DateTime" exist only as attribute metadata, so dates and
 * numeric flags are still held as plain strings. The positions in the property attributes run from
 * 1 to 70 without gaps, in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Сертификат происхождения товара формы "СТ-1" (по схеме ЕАВС)
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", @"", null)]
    // ReSharper disable once InconsistentNaming
    public class SERTIFEAV_ITEM_108 : EdDocBaseBl
    {
        #region Поля
        /// <summary>
        /// Holds DOC_ID as text even though its property attribute declares the type token
        /// "Decimal". Nothing in this class parses it, so a value such as "12.5" or "abc" is kept
        /// exactly as assigned.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Номер и серия сертификата
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// Регистрационный номер документа. В случае отсутствия номера ставится "б/н"
        /// </summary>
        private string m_SertifRegNum;
        
        /// <summary>
        /// Наименование страны, в которой выдан сертификат
        /// </summary>
        private string m_IssueCountryName;
        
        /// <summary>
        /// Наименование страны, куда предоставляется сертификат
        /// </summary>
        private string m_DestinCountryName;
        
        /// <summary>
        /// Экспортер: наименование организации
        /// </summary>
        private string m_Exporter_Name;
        
        /// <summary>
        /// Экспортер: ОГРН/ОГРНИП.
        /// </summary>
        private string m_Exporter_OGRN;
        
        /// <summary>
        /// Экспортер: ИНН
        /// </summary>
        private string m_Exporter_INN;
        
        /// <summary>
        /// Экспортер: КПП
        /// </summary>
        private string m_Exporter_KPP;
        
        /// <summary>
        /// Экспортер: телефон
        /// </summary>
        private string m_Exporter_Phone;
        
        /// <summary>
        /// Экспортер: факс
        /// </summary>
        private string m_Exporter_Fax;
        
        /// <summary>
        /// Экспортер: почтовый индекс
        /// </summary>
        private string m_Exporter_PostalCode;
        
        /// <summary>
        /// Экспортер: буквенный код страны
        /// </summary>
        private string m_Exporter_CountryCode;
        
        /// <summary>
        /// Экспортер: наименование страны
        /// </summary>
        private string m_Exporter_CountryName;
        
        /// <summary>
        /// Экспортер: область (регион, штат, провинция и т. п.)
        /// </summary>
        private string m_Exporter_Region;
        
        /// <summary>
        /// Экспортер: населенный пункт
        /// </summary>
        private string m_Exporter_City;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Exporter_StreetHouse;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Exporter_House;
        
        /// <summary>
        /// Импортер: наименование организации
        /// </summary>
        private string m_Importer_Name;
        
        /// <summary>
        /// Импортер: ОГРН/ОГРНИП.
        /// </summary>
        private string m_Importer_OGRN;
        
        /// <summary>
        /// Импортер: ИНН
        /// </summary>
        private string m_Importer_INN;
        
        /// <summary>
        /// Импортер: КПП
        /// </summary>
        private string m_Importer_KPP;
        
        /// <summary>
        /// Импортер: телефон
        /// </summary>
        private string m_Importer_Phone;
        
        /// <summary>
        /// Импортер: факс
        /// </summary>
        private string m_Importer_Fax;
        
        /// <summary>
        /// Импортер: почтовый индекс
        /// </summary>
        private string m_Importer_PostalCode;
        
        /// <summary>
        /// Импортер: буквенный код страны
        /// </summary>
        private string m_Importer_CountryCode;
        
        /// <summary>
        /// Импортер: наименование страны
        /// </summary>
        private string m_Importer_CountryName;
        
        /// <summary>
        /// Импортер: область (регион, штат, провинция и т. п.)
        /// </summary>
        private string m_Importer_Region;
        
        /// <summary>
        /// Импортер: населенный пункт
        /// </summary>
        private string m_Importer_City;
        
        /// <summary>
        /// Импортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Importer_StreetHouse;
        
        /// <summary>
        /// Импортер: номер дома, номер офиса
        /// </summary>
        private string m_Importer_House;
        
        /// <summary>
        /// Получатель: наименование организации
        /// </summary>
        private string m_Recipient_Name;
        
        /// <summary>
        /// Получатель: ОГРН/ОГРНИП.
        /// </summary>
        private string m_Recipient_OGRN;
        
        /// <summary>
        /// Получатель: ИНН
        /// </summary>
        private string m_Recipient_INN;
        
        /// <summary>
        /// Получатель: КПП
        /// </summary>
        private string m_Recipient_KPP;
        
        /// <summary>
        /// Получатель: телефон
        /// </summary>
        private string m_Recipient_Phone;
        
        /// <summary>
        /// Получатель: факс
        /// </summary>
        private string m_Recipient_Fax;
        
        /// <summary>
        /// Получатель: почтовый индекс
        /// </summary>
        private string m_Recipient_PostalCode;
        
        /// <summary>
        /// Получатель: буквенный код страны
        /// </summary>
        private string m_Recipient_CountryCode;
        
        /// <summary>
        /// Получатель: наименование страны
        /// </summary>
        private string m_Recipient_CountryName;
        
        /// <summary>
        /// Получатель: область (регион, штат, провинция и т. п.)
        /// </summary>
        private string m_Recipient_Region;
        
        /// <summary>
        /// Получатель: населенный пункт
        /// </summary>
        private string m_Recipient_City;
        
        /// <summary>
        /// Получатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Recipient_StreetHouse;
        
        /// <summary>
        /// Получатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Recipient_House;
        
        /// <summary>
        /// Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)
        /// </summary>
        private string m_TransportMeansRoute;
        
        /// <summary>
        /// Служебные отметки (Доработать)
        /// </summary>
        private string m_SpecialComments;
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        private priledor.docs.SERTIFEAVGoods_TABLE_222 m_SERTIFEAVGoods;
        
        /// <summary>
        /// Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров
        /// </summary>
        private string m_SertifInf_Name;
        
        /// <summary>
        /// Дата выдачи удостоверения сертификата
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// ФИО лица удостоверившего сертификат
        /// </summary>
        private string m_SertifInf_FIO;
        
        /// <summary>
        /// Место удостоверения сертификата: почтовый индекс
        /// </summary>
        private string m_SertifInfPlace_PostalCode;
        
        /// <summary>
        /// Место удостоверения сертификата: буквенный код страны
        /// </summary>
        private string m_SertifInfPlace_CountryCode;
        
        /// <summary>
        /// Место удостоверения сертификата: наименование страны
        /// </summary>
        private string m_SertifInfPlace_CountryName;
        
        /// <summary>
        /// Место удостоверения сертификата: область (регион, штат, провинция и т. п.)
        /// </summary>
        private string m_SertifInfPlace_Region;
        
        /// <summary>
        /// Место удостоверения сертификата: населенный пункт
        /// </summary>
        private string m_SertifInfPlace_City;
        
        /// <summary>
        /// Место удостоверения сертификата: улица, номер дома, номер офиса
        /// </summary>
        private string m_SertifInfPlace_StreetHouse;
        
        /// <summary>
        /// Место удостоверения сертификата: улица, номер дома, номер офиса
        /// </summary>
        private string m_SertifInfPlace_House;
        
        /// <summary>
        /// Признак наличия оттиска штампа уполномоченного органа (1 - есть, 0 - нет)
        /// </summary>
        private string m_LNPSign;
        
        /// <summary>
        /// Дата удостоверения декларации заявителя
        /// </summary>
        private string m_AppDeclInf_Date;
        
        /// <summary>
        /// Наименование страны в декларации заявителя сертификата
        /// </summary>
        private string m_AppCountry;
        
        /// <summary>
        /// ФИО заявителя
        /// </summary>
        private string m_AppDeclInf_FIO;
        
        /// <summary>
        /// Декларация заявителя: место подписи
        /// </summary>
        private string m_AppDeclInf_SignPlace;
        
        /// <summary>
        /// Место заявления: почтовый индекс
        /// </summary>
        private string m_AppDeclInf_PostalCode;
        
        /// <summary>
        /// Место заявления: буквенный код страны
        /// </summary>
        private string m_AppDeclInf_CountryCode;
        
        /// <summary>
        /// Место заявления: наименование страны
        /// </summary>
        private string m_AppDeclInf_CountryName;
        
        /// <summary>
        /// Место заявления: область (регион, штат, провинция и т. п.)
        /// </summary>
        private string m_AppDeclInf_Region;
        
        /// <summary>
        /// Место заявления: населенный пункт
        /// </summary>
        private string m_AppDeclInf_City;
        
        /// <summary>
        /// Место заявления: улица, номер дома, номер офиса
        /// </summary>
        private string m_AppDeclInf_StreetHouse;
        
        /// <summary>
        /// Место заявления: улица, номер дома, номер офиса
        /// </summary>
        private string m_AppDeclInf_House;
        
        /// <summary>
        /// Признак наличия оттиска штампа заявителя (1 - есть, 0 - нет)
        /// </summary>
        private string m_AppDeclInf_Sign;
        #endregion

        #region Свойства
        /// <summary>
        /// Position 1 in the run. Apart from the class itself, this is the only member whose
        /// Description is null, so it carries no caption while every other property repeats its
        /// field's Russian caption. It also has no WelvavioMaxLength, so no length cap is declared
        /// for it.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifEAV", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            // No trimming or parsing happens here: " 123 " keeps its spaces and an empty string
            // stays distinct from null, even though the attribute calls the value a decimal.
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Every property carries the same version "1.0.0" and the same namespace
        /// "priledor:docs:SertifEAV". A new property should use these same values so it maps into the
        /// same XML element set as the rest.
        /// </summary>
        [Description("Номер и серия сертификата")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifEAV", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            // Returns the stored text unchanged. A value longer than the 50 characters declared
            // above is still returned whole, because the cap is not applied in this class.
            get { return m_RegNum; }
            set { m_RegNum = value; }
        }

        /// <summary>
        /// Same 50-character cap as RegNum. The placeholder "б/н" named in the caption is three
        /// characters, well under that cap. The class never inserts the placeholder itself: an
        /// unset value simply stays null.
        /// </summary>
        [Description("Регистрационный номер документа. В случае отсутствия номера ставится \"б/н\"")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "SertifRegNum", "priledor:docs:SertifEAV", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifRegNum
        {
            get { return m_SertifRegNum; }
            set { m_SertifRegNum = value; }
        }

        /// <summary>
        /// Country names are capped at 40 characters here and in every other country-name member
        /// (the three parties, the certifying place, the declaration place and AppCountry). These
        /// names are free text, kept apart from the two-character code fields.
        /// </summary>
        [Description("Наименование страны, в которой выдан сертификат")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "IssueCountryName", "priledor:docs:SertifEAV", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryName
        {
            get { return m_IssueCountryName; }
            set { m_IssueCountryName = value; }
        }

        /// <summary>
        /// Position 5 closes the header group, and the exporter block starts at 6. It uses the same
        /// 40-character cap as IssueCountryName, and nothing here checks that the two countries
        /// differ.
        /// </summary>
        [Description("Наименование страны, куда предоставляется сертификат")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "DestinCountryName", "priledor:docs:SertifEAV", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryName
        {
            get { return m_DestinCountryName; }
            set { m_DestinCountryName = value; }
        }

        /// <summary>
        /// Opens the exporter block, positions 6 to 18. The importer block (19 to 31) and the
        /// recipient block (32 to 44) repeat the same 13 members with the same caps in the same
        /// order. A layout change made to only one block leaves the three out of step. Organisation
        /// names are capped at 150 characters.
        /// </summary>
        [Description("Экспортер: наименование организации")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Exporter_Name", "priledor:docs:SertifEAV", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Name
        {
            get { return m_Exporter_Name; }
            set { m_Exporter_Name = value; }
        }

        /// <summary>
        /// The 15-character cap fits the 15-digit registration number as well as the 13-digit one.
        /// Because the value is text, leading zeros and any non-digit characters are kept as
        /// written.
        /// </summary>
        [Description("Экспортер: ОГРН/ОГРНИП.")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Exporter_OGRN", "priledor:docs:SertifEAV", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_OGRN
        {
            get { return m_Exporter_OGRN; }
            set { m_Exporter_OGRN = value; }
        }

        /// <summary>
        /// One of only six properties that pass true as the fifth attribute argument: the INN and
        /// KPP members of the exporter, importer and recipient blocks. Every other property passes
        /// false there. The 12-character cap fits both the 10-digit and the 12-digit forms of the
        /// number.
        /// </summary>
        [Description("Экспортер: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Exporter_INN", "priledor:docs:SertifEAV", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_INN
        {
            get { return m_Exporter_INN; }
            set { m_Exporter_INN = value; }
        }

        /// <summary>
        /// Second true-flagged member of the exporter block, right after Exporter_INN. Its cap is 9
        /// characters, the full length of the code, so a 10-character entry is already over the
        /// declared limit.
        /// </summary>
        [Description("Экспортер: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Exporter_KPP", "priledor:docs:SertifEAV", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_KPP
        {
            get { return m_Exporter_KPP; }
            set { m_Exporter_KPP = value; }
        }

        /// <summary>
        /// Phone and fax are capped at 24 characters in all three party blocks. A 25-character
        /// entry with spaces, dashes and an extension would be over that cap by one, yet the setter
        /// would still store it.
        /// </summary>
        [Description("Экспортер: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Exporter_Phone", "priledor:docs:SertifEAV", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Phone
        {
            get { return m_Exporter_Phone; }
            set { m_Exporter_Phone = value; }
        }

        /// <summary>
        /// Same 24-character cap as the phone field next to it. Position 11 sits between phone at
        /// 10 and postal code at 12.
        /// </summary>
        [Description("Экспортер: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Exporter_Fax", "priledor:docs:SertifEAV", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Fax
        {
            get { return m_Exporter_Fax; }
            set { m_Exporter_Fax = value; }
        }

        /// <summary>
        /// Every postal-code member in this class is capped at 9 characters, so a six-digit code
        /// fits with room to spare. Since the value is a string, a leading zero survives rather
        /// than being dropped as it would be in a number.
        /// </summary>
        [Description("Экспортер: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Exporter_PostalCode", "priledor:docs:SertifEAV", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_PostalCode
        {
            get { return m_Exporter_PostalCode; }
            set { m_Exporter_PostalCode = value; }
        }

        /// <summary>
        /// Declared as at most 2 characters: a two-letter code such as "RU" fits, while a
        /// three-letter code would exceed the cap. The code and the country name at position 14 are
        /// separate fields, and nothing here checks that they agree.
        /// </summary>
        [Description("Экспортер: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Exporter_CountryCode", "priledor:docs:SertifEAV", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_CountryCode
        {
            get { return m_Exporter_CountryCode; }
            set { m_Exporter_CountryCode = value; }
        }

        /// <summary>
        /// Free-text country name capped at 40. It is stored next to the code at position 13 but
        /// set independently of it.
        /// </summary>
        [Description("Экспортер: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Exporter_CountryName", "priledor:docs:SertifEAV", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_CountryName
        {
            get { return m_Exporter_CountryName; }
            set { m_Exporter_CountryName = value; }
        }

        /// <summary>
        /// Region members are capped at 50 characters in every address group, more than the 35
        /// allowed for the settlement name that follows.
        /// </summary>
        [Description("Экспортер: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Exporter_Region", "priledor:docs:SertifEAV", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_Region
        {
            get { return m_Exporter_Region; }
            set { m_Exporter_Region = value; }
        }

        /// <summary>
        /// The 35-character cap is the shortest among the free-text address parts. It is the same
        /// in the importer, recipient, certifying-place and declaration-place groups.
        /// </summary>
        [Description("Экспортер: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Exporter_City", "priledor:docs:SertifEAV", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_City
        {
            get { return m_Exporter_City; }
            set { m_Exporter_City = value; }
        }

        /// <summary>
        /// Capped at 50. Exporter_House below has the same caption and the same cap, so the two are
        /// told apart only by element name and position (17 versus 18).
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Exporter_StreetHouse", "priledor:docs:SertifEAV", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_StreetHouse
        {
            get { return m_Exporter_StreetHouse; }
            set { m_Exporter_StreetHouse = value; }
        }

        /// <summary>
        /// Position 18 closes the exporter block. The next property starts the importer block at
        /// 19.
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Exporter_House", "priledor:docs:SertifEAV", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Exporter_House
        {
            get { return m_Exporter_House; }
            set { m_Exporter_House = value; }
        }

        /// <summary>
        /// Start of the importer block. Each member's cap matches its exporter counterpart and its
        /// position is exactly 13 higher: Importer_Name at 19 mirrors Exporter_Name at 6, and both
        /// are capped at 150.
        /// </summary>
        [Description("Импортер: наименование организации")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Importer_Name", "priledor:docs:SertifEAV", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_Name
        {
            get { return m_Importer_Name; }
            set { m_Importer_Name = value; }
        }

        /// <summary>
        /// Same 15-character cap as Exporter_OGRN; its position, 20, equals 7 + 13.
        /// </summary>
        [Description("Импортер: ОГРН/ОГРНИП.")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Importer_OGRN", "priledor:docs:SertifEAV", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_OGRN
        {
            get { return m_Importer_OGRN; }
            set { m_Importer_OGRN = value; }
        }

        /// <summary>
        /// Third true-flagged property, matching Exporter_INN in both the flag and the 12-character
        /// cap.
        /// </summary>
        [Description("Импортер: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Importer_INN", "priledor:docs:SertifEAV", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_INN
        {
            get { return m_Importer_INN; }
            set { m_Importer_INN = value; }
        }

        /// <summary>
        /// True-flagged like Exporter_KPP, with a cap of 9. Its position, 22, keeps the 13-step
        /// offset from the exporter's 9.
        /// </summary>
        [Description("Импортер: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Importer_KPP", "priledor:docs:SertifEAV", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_KPP
        {
            get { return m_Importer_KPP; }
            set { m_Importer_KPP = value; }
        }

        /// <summary>
        /// Shares the 24-character cap with Importer_Fax and with the phone fields of the other two
        /// parties.
        /// </summary>
        [Description("Импортер: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Importer_Phone", "priledor:docs:SertifEAV", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_Phone
        {
            get { return m_Importer_Phone; }
            set { m_Importer_Phone = value; }
        }

        /// <summary>
        /// Position 24, with the same 24-character cap as the phone line above it.
        /// </summary>
        [Description("Импортер: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Importer_Fax", "priledor:docs:SertifEAV", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_Fax
        {
            get { return m_Importer_Fax; }
            set { m_Importer_Fax = value; }
        }

        /// <summary>
        /// 9-character cap. Because the value is held as text, codes containing letters or spaces
        /// are kept exactly as entered.
        /// </summary>
        [Description("Импортер: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Importer_PostalCode", "priledor:docs:SertifEAV", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_PostalCode
        {
            get { return m_Importer_PostalCode; }
            set { m_Importer_PostalCode = value; }
        }

        /// <summary>
        /// Two-character cap. A new instance leaves this null rather than empty, since no
        /// initialiser or constructor code sets it.
        /// </summary>
        [Description("Импортер: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Importer_CountryCode", "priledor:docs:SertifEAV", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_CountryCode
        {
            get { return m_Importer_CountryCode; }
            set { m_Importer_CountryCode = value; }
        }

        /// <summary>
        /// Free-text name capped at 40, separate from the code at position 26.
        /// </summary>
        [Description("Импортер: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Importer_CountryName", "priledor:docs:SertifEAV", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_CountryName
        {
            get { return m_Importer_CountryName; }
            set { m_Importer_CountryName = value; }
        }

        /// <summary>
        /// Region capped at 50, the same as in the exporter block.
        /// </summary>
        [Description("Импортер: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Importer_Region", "priledor:docs:SertifEAV", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_Region
        {
            get { return m_Importer_Region; }
            set { m_Importer_Region = value; }
        }

        /// <summary>
        /// Settlement name capped at 35, as in every address group.
        /// </summary>
        [Description("Импортер: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Importer_City", "priledor:docs:SertifEAV", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_City
        {
            get { return m_Importer_City; }
            set { m_Importer_City = value; }
        }

        /// <summary>
        /// Capped at 50. Unlike the exporter, recipient and place groups, the house member below
        /// has its own caption without the street. Its cap is still the same 50 characters.
        /// </summary>
        [Description("Импортер: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Importer_StreetHouse", "priledor:docs:SertifEAV", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_StreetHouse
        {
            get { return m_Importer_StreetHouse; }
            set { m_Importer_StreetHouse = value; }
        }

        /// <summary>
        /// Position 31 closes the importer block. The recipient block follows at 32.
        /// </summary>
        [Description("Импортер: номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Importer_House", "priledor:docs:SertifEAV", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Importer_House
        {
            get { return m_Importer_House; }
            set { m_Importer_House = value; }
        }

        /// <summary>
        /// Opens the recipient block, positions 32 to 44, again 13 members offset by 26 from the
        /// exporter block: Recipient_Name at 32 equals 6 + 26, with the same 150-character cap.
        /// </summary>
        [Description("Получатель: наименование организации")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "Recipient_Name", "priledor:docs:SertifEAV", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Name
        {
            get { return m_Recipient_Name; }
            set { m_Recipient_Name = value; }
        }

        /// <summary>
        /// 15-character cap, the same as the other two parties' registration numbers.
        /// </summary>
        [Description("Получатель: ОГРН/ОГРНИП.")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:SertifEAV", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_OGRN
        {
            get { return m_Recipient_OGRN; }
            set { m_Recipient_OGRN = value; }
        }

        /// <summary>
        /// Fifth of the six true-flagged properties. Together with Recipient_KPP next, it completes
        /// the INN and KPP members that differ from all others in that argument.
        /// </summary>
        [Description("Получатель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", "", "Recipient_INN", "priledor:docs:SertifEAV", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_INN
        {
            get { return m_Recipient_INN; }
            set { m_Recipient_INN = value; }
        }

        /// <summary>
        /// The last true-flagged property. Its position, 35, equals 9 + 26, lining it up with
        /// Exporter_KPP.
        /// </summary>
        [Description("Получатель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:SertifEAV", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_KPP
        {
            get { return m_Recipient_KPP; }
            set { m_Recipient_KPP = value; }
        }

        /// <summary>
        /// 24-character cap, as for the other parties' phone fields.
        /// </summary>
        [Description("Получатель: телефон")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Recipient_Phone", "priledor:docs:SertifEAV", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Phone
        {
            get { return m_Recipient_Phone; }
            set { m_Recipient_Phone = value; }
        }

        /// <summary>
        /// 24-character cap; position 37 sits between phone at 36 and postal code at 38.
        /// </summary>
        [Description("Получатель: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", "", "Recipient_Fax", "priledor:docs:SertifEAV", false, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fax
        {
            get { return m_Recipient_Fax; }
            set { m_Recipient_Fax = value; }
        }

        /// <summary>
        /// 9-character cap, held as text like every other postal code here.
        /// </summary>
        [Description("Получатель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:SertifEAV", false, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_PostalCode
        {
            get { return m_Recipient_PostalCode; }
            set { m_Recipient_PostalCode = value; }
        }

        /// <summary>
        /// Two-character cap. A three-letter code would break the declared limit, though the setter
        /// accepts it.
        /// </summary>
        [Description("Получатель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:SertifEAV", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_CountryCode
        {
            get { return m_Recipient_CountryCode; }
            set { m_Recipient_CountryCode = value; }
        }

        /// <summary>
        /// Free-text name capped at 40, independent of the code at 39.
        /// </summary>
        [Description("Получатель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:SertifEAV", false, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_CountryName
        {
            get { return m_Recipient_CountryName; }
            set { m_Recipient_CountryName = value; }
        }

        /// <summary>
        /// Region capped at 50.
        /// </summary>
        [Description("Получатель: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Recipient_Region", "priledor:docs:SertifEAV", false, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Region
        {
            get { return m_Recipient_Region; }
            set { m_Recipient_Region = value; }
        }

        /// <summary>
        /// Settlement name capped at 35.
        /// </summary>
        [Description("Получатель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "Recipient_City", "priledor:docs:SertifEAV", false, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_City
        {
            get { return m_Recipient_City; }
            set { m_Recipient_City = value; }
        }

        /// <summary>
        /// Capped at 50. It shares its caption with Recipient_House, so only the element name and
        /// position (43 versus 44) distinguish them.
        /// </summary>
        [Description("Получатель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:SertifEAV", false, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_StreetHouse
        {
            get { return m_Recipient_StreetHouse; }
            set { m_Recipient_StreetHouse = value; }
        }

        /// <summary>
        /// Position 44 closes the recipient block. The two long free-text members follow at 45 and
        /// 46.
        /// </summary>
        [Description("Получатель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Recipient_House", "priledor:docs:SertifEAV", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_House
        {
            get { return m_Recipient_House; }
            set { m_Recipient_House = value; }
        }

        /// <summary>
        /// Declared with a 32767-character cap, the same as SpecialComments and far above the 150
        /// of the longest name fields. This leaves room for multi-line route descriptions.
        /// </summary>
        [Description("Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "TransportMeansRoute", "priledor:docs:SertifEAV", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansRoute
        {
            get { return m_TransportMeansRoute; }
            set { m_TransportMeansRoute = value; }
        }

        /// <summary>
        /// Same 32767-character cap as TransportMeansRoute. It is the last plain-text member before
        /// the goods table at 47.
        /// </summary>
        [Description("Служебные отметки (Доработать)")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "SpecialComments", "priledor:docs:SertifEAV", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialComments
        {
            get { return m_SpecialComments; }
            set { m_SpecialComments = value; }
        }

        /// <summary>
        /// The only property that is not a string. It holds a SERTIFEAVGoods_TABLE_222, passes null
        /// instead of a type token and has no length attribute. The constructor does not create it,
        /// so it is null until assigned, and code that reads goods rows has to allow for that.
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("1.0.0", "", "SERTIFEAVGoods", "priledor:docs:SertifEAV", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.SERTIFEAVGoods_TABLE_222 SERTIFEAVGoods
        {
            get { return m_SERTIFEAVGoods; }
            // Accepts null, which leaves the document with no goods table again.
            set { m_SERTIFEAVGoods = value; }
        }

        /// <summary>
        /// Begins the certifying-body group at 48. The body name is capped at 150, like the
        /// organisation names in the party blocks.
        /// </summary>
        [Description("Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "SertifInf_Name", "priledor:docs:SertifEAV", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInf_Name
        {
            get { return m_SertifInf_Name; }
            set { m_SertifInf_Name = value; }
        }

        /// <summary>
        /// Declares the type token "DateTime" but keeps the value as a string with no length
        /// attribute. No date format is imposed here, and the text is never parsed.
        /// </summary>
        [Description("Дата выдачи удостоверения сертификата")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:SertifEAV", false, 49, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get { return m_RegDate; }
            // Stores the date text as given, so two different spellings of the same date are kept
            // as two different strings.
            set { m_RegDate = value; }
        }

        /// <summary>
        /// 150-character cap, the same as the applicant's name at 61. Position 50 sits between the
        /// issue date at 49 and the place address at 51 to 57.
        /// </summary>
        [Description("ФИО лица удостоверившего сертификат")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "SertifInf_FIO", "priledor:docs:SertifEAV", false, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInf_FIO
        {
            get { return m_SertifInf_FIO; }
            set { m_SertifInf_FIO = value; }
        }

        /// <summary>
        /// Place group 51 to 57 repeats the seven address parts of the party blocks in the same
        /// order and with the same caps: postal code 9, country code 2, country name 40, region 50,
        /// settlement 35, street 50 and house 50.
        /// </summary>
        [Description("Место удостоверения сертификата: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_PostalCode", "priledor:docs:SertifEAV", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_PostalCode
        {
            get { return m_SertifInfPlace_PostalCode; }
            set { m_SertifInfPlace_PostalCode = value; }
        }

        /// <summary>
        /// Two-character cap, consistent with the party country codes.
        /// </summary>
        [Description("Место удостоверения сертификата: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_CountryCode", "priledor:docs:SertifEAV", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_CountryCode
        {
            get { return m_SertifInfPlace_CountryCode; }
            set { m_SertifInfPlace_CountryCode = value; }
        }

        /// <summary>
        /// 40-character free-text name, set separately from the code at 52.
        /// </summary>
        [Description("Место удостоверения сертификата: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_CountryName", "priledor:docs:SertifEAV", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_CountryName
        {
            get { return m_SertifInfPlace_CountryName; }
            set { m_SertifInfPlace_CountryName = value; }
        }

        /// <summary>
        /// Region capped at 50.
        /// </summary>
        [Description("Место удостоверения сертификата: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_Region", "priledor:docs:SertifEAV", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_Region
        {
            get { return m_SertifInfPlace_Region; }
            set { m_SertifInfPlace_Region = value; }
        }

        /// <summary>
        /// Settlement name capped at 35.
        /// </summary>
        [Description("Место удостоверения сертификата: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_City", "priledor:docs:SertifEAV", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_City
        {
            get { return m_SertifInfPlace_City; }
            set { m_SertifInfPlace_City = value; }
        }

        /// <summary>
        /// Capped at 50. It has the same caption as SertifInfPlace_House at 57.
        /// </summary>
        [Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_StreetHouse", "priledor:docs:SertifEAV", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_StreetHouse
        {
            get { return m_SertifInfPlace_StreetHouse; }
            set { m_SertifInfPlace_StreetHouse = value; }
        }

        /// <summary>
        /// Position 57 closes the certifying-place group.
        /// </summary>
        [Description("Место удостоверения сертификата: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "SertifInfPlace_House", "priledor:docs:SertifEAV", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifInfPlace_House
        {
            get { return m_SertifInfPlace_House; }
            set { m_SertifInfPlace_House = value; }
        }

        /// <summary>
        /// Declared as "Decimal" with a total-digits facet of 1, so the declared value is a single
        /// digit. The value is still held as a string: "1", "0", or anything else assigned, such as
        /// "10", is stored unchanged.
        /// </summary>
        [Description("Признак наличия оттиска штампа уполномоченного органа (1 - есть, 0 - нет)")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "LNPSign", "priledor:docs:SertifEAV", false, 58, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LNPSign
        {
            get { return m_LNPSign; }
            // Assigning "" stores an empty string, which differs from the null that a new instance
            // starts with.
            set { m_LNPSign = value; }
        }

        /// <summary>
        /// The second "DateTime" member. Like RegDate, it is held as unparsed text with no length
        /// cap. It opens the applicant-declaration group, which runs from 59 to 70.
        /// </summary>
        [Description("Дата удостоверения декларации заявителя")]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_Date", "priledor:docs:SertifEAV", false, 59, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDeclInf_Date
        {
            get { return m_AppDeclInf_Date; }
            set { m_AppDeclInf_Date = value; }
        }

        /// <summary>
        /// 40-character cap. Although its name lacks the AppDeclInf_ prefix, it sits inside the
        /// same 59 to 70 run as the declaration members.
        /// </summary>
        [Description("Наименование страны в декларации заявителя сертификата")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "AppCountry", "priledor:docs:SertifEAV", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppCountry
        {
            get { return m_AppCountry; }
            set { m_AppCountry = value; }
        }

        /// <summary>
        /// Person name capped at 150, the same as SertifInf_FIO.
        /// </summary>
        [Description("ФИО заявителя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_FIO", "priledor:docs:SertifEAV", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_FIO
        {
            get { return m_AppDeclInf_FIO; }
            set { m_AppDeclInf_FIO = value; }
        }

        /// <summary>
        /// Signing place is free text capped at 40, separate from the structured address that
        /// follows at 63 to 69.
        /// </summary>
        [Description("Декларация заявителя: место подписи")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_SignPlace", "priledor:docs:SertifEAV", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_SignPlace
        {
            get { return m_AppDeclInf_SignPlace; }
            set { m_AppDeclInf_SignPlace = value; }
        }

        /// <summary>
        /// Declaration address group 63 to 69 uses the same seven parts and caps as the other
        /// address groups, starting with this 9-character postal code.
        /// </summary>
        [Description("Место заявления: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_PostalCode", "priledor:docs:SertifEAV", false, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_PostalCode
        {
            get { return m_AppDeclInf_PostalCode; }
            set { m_AppDeclInf_PostalCode = value; }
        }

        /// <summary>
        /// Two-character cap, as in every country-code member.
        /// </summary>
        [Description("Место заявления: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_CountryCode", "priledor:docs:SertifEAV", false, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_CountryCode
        {
            get { return m_AppDeclInf_CountryCode; }
            set { m_AppDeclInf_CountryCode = value; }
        }

        /// <summary>
        /// 40-character name, set independently of the code at 64.
        /// </summary>
        [Description("Место заявления: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_CountryName", "priledor:docs:SertifEAV", false, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_CountryName
        {
            get { return m_AppDeclInf_CountryName; }
            set { m_AppDeclInf_CountryName = value; }
        }

        /// <summary>
        /// Region capped at 50.
        /// </summary>
        [Description("Место заявления: область (регион, штат, провинция и т. п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_Region", "priledor:docs:SertifEAV", false, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_Region
        {
            get { return m_AppDeclInf_Region; }
            set { m_AppDeclInf_Region = value; }
        }

        /// <summary>
        /// Settlement name capped at 35.
        /// </summary>
        [Description("Место заявления: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_City", "priledor:docs:SertifEAV", false, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_City
        {
            get { return m_AppDeclInf_City; }
            set { m_AppDeclInf_City = value; }
        }

        /// <summary>
        /// Capped at 50. It shares its caption with AppDeclInf_House at 69.
        /// </summary>
        [Description("Место заявления: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_StreetHouse", "priledor:docs:SertifEAV", false, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_StreetHouse
        {
            get { return m_AppDeclInf_StreetHouse; }
            set { m_AppDeclInf_StreetHouse = value; }
        }

        /// <summary>
        /// Position 69 closes the declaration address group. Only the stamp flag follows.
        /// </summary>
        [Description("Место заявления: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_House", "priledor:docs:SertifEAV", false, 69, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AppDeclInf_House
        {
            get { return m_AppDeclInf_House; }
            set { m_AppDeclInf_House = value; }
        }

        /// <summary>
        /// The last property, at position 70. It has the same one-digit "Decimal" declaration and
        /// the same string storage as LNPSign. A property added after it would take 71 to continue
        /// the gapless run.
        /// </summary>
        [Description("Признак наличия оттиска штампа заявителя (1 - есть, 0 - нет)")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "AppDeclInf_Sign", "priledor:docs:SertifEAV", false, 70, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppDeclInf_Sign
        {
            get { return m_AppDeclInf_Sign; }
            set { m_AppDeclInf_Sign = value; }
        }
        #endregion

        /// <summary>
        /// Sets nothing, so every string field and the goods table start null, and each getter
        /// returns null until its setter runs.
        /// </summary>
        public SERTIFEAV_ITEM_108()
        {
        }
    }
}
