/*
 * Holds one certificate record: the certificate's name, number, dates and issuing places, country
 * codes, exporter and consignee details with two address sets each, a "to order" flag,
 * annulled-certificate references, goods and invoice tables, and two signature blocks. Each
 * property is a plain get/set pair over its own private field, so no property reads or changes
 * another and calls may come in any order. Fields have no initializers, so every property returns
 * null until assigned. Each AlbProperty attribute gives an element name, the shared namespace
 * string "priledor:docs:SertifA", a position from 1 to 75 in declaration order, and a type name;
 * AlbMaxLength gives a length limit. Values typed Decimal or DateTime in the attributes are still
 * stored as strings, and no setter parses, trims or length-checks its input.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using AlbModel.Priledor;
    
    
    /// <summary>
    /// Заполняется по сущности сертификат обмена (SERTIFA_ITEM_47)
    /// </summary>
    [Serializable()]
    [Description(null)]
    [AlbClass("1.0.0", "", null)]
    public class SERTIFA_ITEM_47 : EdDocBaseBl
    {
        
        /// <summary>
        /// идентификатор документа пришедшего в системе ART-Lib
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Наименование сертификата
        /// </summary>
        private string m_SertifName;
        
        /// <summary>
        /// Номер сертификата
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// Дата заполнения сертификата
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Место заполнения сертификата
        /// </summary>
        private string m_FillPlace;
        
        /// <summary>
        /// Код страны, в которой выдан сертификат (цифровой)
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров
        /// </summary>
        private string m_Agency;
        
        /// <summary>
        /// Место выдачи сертификата
        /// </summary>
        private string m_IssuedPlace;
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: ФИО
        /// </summary>
        private string m_AuthSig_PersonName;
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: Имя
        /// </summary>
        private string m_AuthSig_PersonName2;
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: Отчество
        /// </summary>
        private string m_AuthSig_PersonMiddleName;
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: должность
        /// </summary>
        private string m_AuthSig_PersonPost;
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: дата подписания
        /// </summary>
        private string m_AuthSig_IssueDate;
        
        /// <summary>
        /// Cведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)
        /// </summary>
        private string m_Route;
        
        /// <summary>
        /// Специальные отметки ("duplicate" ("дубликат"), "issued retrospectively" ("выдан впоследствии") или  "issued instead" ("выдан взамен") )
        /// </summary>
        private string m_SpecialComments;
        
        /// <summary>
        /// Код страны происхождения товаров (цифровой)
        /// </summary>
        private string m_CountryOriginCode;
        
        /// <summary>
        /// Наименование страны происхождения
        /// </summary>
        private string m_CountryOriginName;
        
        /// <summary>
        /// Код страны назначения товаров (цифровой)
        /// </summary>
        private string m_DestinationCountryCode;
        
        /// <summary>
        /// Наименование страны назначения
        /// </summary>
        private string m_DestinationCountryName;
        
        /// <summary>
        /// Экспортер: наименование 
        /// </summary>
        private string m_Consignor_Name;
        
        /// <summary>
        /// Экспортер: ОГРН
        /// </summary>
        private string m_Consignor_OGRN;
        
        /// <summary>
        /// Экспортер: ИНН
        /// </summary>
        private string m_Consignor_INN;
        
        /// <summary>
        /// Экспортер: КПП
        /// </summary>
        private string m_Consignor_KPP;
        
        /// <summary>
        /// Экспортер: телефон 
        /// </summary>
        private string m_Consignor_Phone;
        
        /// <summary>
        /// Экспортер: факс
        /// </summary>
        private string m_Consignor_Fax;
        
        /// <summary>
        /// Экспортер: телекс
        /// </summary>
        private string m_Consignor_Telex;
        
        /// <summary>
        /// Экспортер: Электронный адресс
        /// </summary>
        private string m_Consignor_EMail;
        
        /// <summary>
        /// Экспортер: почтовый индекс
        /// </summary>
        private string m_Consignor_PostalCode;
        
        /// <summary>
        /// Экспортер: буквенный код страны
        /// </summary>
        private string m_Consignor_CountryCode;
        
        /// <summary>
        /// Экспортер: наименование страны
        /// </summary>
        private string m_Consignor_CountryName;
        
        /// <summary>
        /// Экспортер: область (регион, штат, провинция и т.п.)
        /// </summary>
        private string m_Consignor_Region;
        
        /// <summary>
        /// Экспортер: населенный пункт
        /// </summary>
        private string m_Consignor_City;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignor_StreetHouse;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignor_House;
        
        /// <summary>
        /// Экспортер: почтовый индекс
        /// </summary>
        private string m_Consignor_Fact_PostalCode;
        
        /// <summary>
        /// Экспортер: буквенный код страны
        /// </summary>
        private string m_Consignor_Fact_CountryCode;
        
        /// <summary>
        /// Экспортер: наименование страны
        /// </summary>
        private string m_Consignor_Fact_CountryName;
        
        /// <summary>
        /// Экспортер: область (регион, штат, провинция и т.п.)
        /// </summary>
        private string m_Consignor_Fact_Region;
        
        /// <summary>
        /// Экспортер: населенный пункт
        /// </summary>
        private string m_Consignor_Fact_City;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignor_Fact_StreetHouse;
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignor_Fact_House;
        
        /// <summary>
        /// Признак проставления записи "to order". 1 - запись присутствует
        /// </summary>
        private string m_ToOrderFlag;
        
        /// <summary>
        /// Грузополучатель: наименование 
        /// </summary>
        private string m_Consignee_Name;
        
        /// <summary>
        /// Грузополучатель: ОГРН
        /// </summary>
        private string m_Consignee_OGRN;
        
        /// <summary>
        /// Грузополучатель: ИНН
        /// </summary>
        private string m_Consignee_INN;
        
        /// <summary>
        /// Грузополучатель: КПП
        /// </summary>
        private string m_Consignee_KPP;
        
        /// <summary>
        /// Грузополучатель: телефон 
        /// </summary>
        private string m_Consignee_Phone;
        
        /// <summary>
        /// Грузополучатель: факс
        /// </summary>
        private string m_Consignee_Fax;
        
        /// <summary>
        /// Грузополучатель: телекс
        /// </summary>
        private string m_Consignee_Telex;
        
        /// <summary>
        /// Грузополучатель: Электронный адресс
        /// </summary>
        private string m_Consignee_EMail;
        
        /// <summary>
        /// Грузополучатель: почтовый индекс
        /// </summary>
        private string m_Consignee_PostalCode;
        
        /// <summary>
        /// Грузополучатель: буквенный код страны
        /// </summary>
        private string m_Consignee_CountryCode;
        
        /// <summary>
        /// Грузополучатель: наименование страны
        /// </summary>
        private string m_Consignee_CountryName;
        
        /// <summary>
        /// Грузополучатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        private string m_Consignee_Region;
        
        /// <summary>
        /// Грузополучатель: населенный пункт
        /// </summary>
        private string m_Consignee_City;
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignee_StreetHouse;
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignee_House;
        
        /// <summary>
        /// Грузополучатель: почтовый индекс
        /// </summary>
        private string m_Consignee_Fact_PostalCode;
        
        /// <summary>
        /// Грузополучатель: буквенный код страны
        /// </summary>
        private string m_Consignee_Fact_CountryCode;
        
        /// <summary>
        /// Грузополучатель: наименование страны
        /// </summary>
        private string m_Consignee_Fact_CountryName;
        
        /// <summary>
        /// Грузополучатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        private string m_Consignee_Fact_Region;
        
        /// <summary>
        /// Грузополучатель: населенный пункт
        /// </summary>
        private string m_Consignee_Fact_City;
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignee_Fact_StreetHouse;
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        private string m_Consignee_Fact_House;
        
        /// <summary>
        /// Грузополучатель код страны (цифровой)
        /// </summary>
        private string m_Consignee_CountryCodeNum;
        
        /// <summary>
        /// Аннулированный сертификат: наименование 
        /// </summary>
        private string m_AnnuledSertifName;
        
        /// <summary>
        /// Аннулированный сертификат: номер
        /// </summary>
        private string m_AnnuledSertifNum;
        
        /// <summary>
        /// Аннулированный сертификат: дата заполнения
        /// </summary>
        private string m_AnnuledSertifDate;
        
        /// <summary>
        /// сведения о товарах
        /// </summary>
        private SERTIFAGoods_TABLE_134 m_SERTIFAGoods;
        
        /// <summary>
        /// Наименование документа - счет-фактура (инвойс) или счета-проформы без привязки к товару
        /// </summary>
        private SERTIFAInvoice_TABLE_252 m_SERTIFAInvoice;
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: ФИО
        /// </summary>
        private string m_ExpSig_PersonName;
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: Имя
        /// </summary>
        private string m_ExpSig_PersonName2;
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: Отче ство
        /// </summary>
        private string m_ExpSig_PersonMiddleName;
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: должность
        /// </summary>
        private string m_ExpSig_PersonPost;
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: дата подписания
        /// </summary>
        private string m_ExpSig_IssueDate;
        
        /// <summary>
        /// идентификатор документа пришедшего в системе ART-Lib
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifA", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the identifier text exactly as last stored, or null if the setter has never
            // run, because m_DOC_ID has no initializer and nothing else in the class assigns it.
            get
            {
                return this.m_DOC_ID;
            }
            // The AlbProperty above names the value type "Decimal" while the property is a string,
            // and this setter neither parses nor validates. A text such as "12a" is kept
            // unchanged, and any numeric conversion has to be done by the code that reads the
            // property.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Наименование сертификата
        /// </summary>
        [Description("Наименование сертификата")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "SertifName", "priledor:docs:SertifA", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifName
        {
            // Unlike DOC_ID, this property carries AlbMaxLength(50). The getter still returns the
            // stored text whatever its length, because the attribute is metadata only and this
            // accessor never consults it.
            get
            {
                return this.m_SertifName;
            }
            // Stores the value as given, with no trimming and no check against the 50-character
            // limit. A 60-character name is kept whole here, so a caller that must honour the
            // declared limit has to cut or reject it before assigning.
            set
            {
                this.m_SertifName = value;
            }
        }
        
        /// <summary>
        /// Номер сертификата
        /// </summary>
        [Description("Номер сертификата")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:SertifA", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            // Has the same 50-character limit as SertifName. The number is held as text, so a
            // value such as "007" keeps its leading zeros, since nothing here converts it to a
            // numeric type.
            get
            {
                return this.m_RegNum;
            }
            // Assigning null clears the number; the getter then returns null again, just as for a
            // new instance, so an empty and a never-set number look the same through this
            // property.
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Дата заполнения сертификата
        /// </summary>
        [Description("Дата заполнения сертификата")]
        [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:SertifA", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // This is the first property whose AlbProperty passes true as its fifth argument. The
            // type name there is "DateTime", but the getter returns the raw string, so a date
            // comes back in whatever textual form the caller supplied.
            get
            {
                return this.m_RegDate;
            }
            // No format is enforced, so "2020-01-31" and "31.01.2020" are both stored as given. No
            // AlbMaxLength is declared for this date or for the other DateTime-typed properties,
            // AuthSig_IssueDate, AnnuledSertifDate and ExpSig_IssueDate.
            set
            {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Место заполнения сертификата
        /// </summary>
        [Description("Место заполнения сертификата")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "FillPlace", "priledor:docs:SertifA", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FillPlace
        {
            // Limit 250 is the widest in this class, shared only with AuthSig_PersonPost, Route,
            // SpecialComments and ExpSig_PersonPost. Every other length-limited property allows
            // 150 characters or fewer.
            get
            {
                return this.m_FillPlace;
            }
            set
            {
                // The place text is stored untouched. Leading or trailing spaces count toward the
                // 250 characters if a later consumer measures length against the attribute.
                this.m_FillPlace = value;
            }
        }
        
        /// <summary>
        /// Код страны, в которой выдан сертификат (цифровой)
        /// </summary>
        [Description("Код страны, в которой выдан сертификат (цифровой)")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:SertifA", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            // The description calls this a digital country code, and the declared limit is 2
            // characters. That is one fewer than Consignee_CountryCodeNum, the other digital
            // country code here, which allows 3.
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                // The setter accepts any string, so letters or a longer code are stored unchanged.
                // The 2-character limit and the digits-only wording exist only in the attribute
                // and the description.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, уполномоченного в соответствии с национальным законодательством удостоверять происхождение товаров
        /// </summary>
        [Description("Наименование органа, уполномоченного в соответствии с национальным законодательством у" +
            "достоверять происхождение товаров")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Agency", "priledor:docs:SertifA", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Agency
        {
            // The Description argument is written as two literals joined with +. Because both
            // parts are constants, the compiler folds them into one constant string, which an
            // attribute argument requires. The declared limit is 150.
            get
            {
                return this.m_Agency;
            }
            set
            {
                // The authority name is stored as given, with nothing to link it to CountryCode or
                // IssuedPlace. Keeping these three values consistent is left to the caller.
                this.m_Agency = value;
            }
        }
        
        /// <summary>
        /// Место выдачи сертификата
        /// </summary>
        [Description("Место выдачи сертификата")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "IssuedPlace", "priledor:docs:SertifA", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuedPlace
        {
            // The limit is 40, far narrower than FillPlace's 250, although both hold a place name.
            // A caller that reuses one value for both must keep it within 40 characters to satisfy
            // both attributes.
            get
            {
                return this.m_IssuedPlace;
            }
            set
            {
                // The setter does not compare this value with FillPlace. The fill place and the
                // issue place are independent fields and may differ or both stay null.
                this.m_IssuedPlace = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: ФИО
        /// </summary>
        [Description("Подпись должностного лица организации, удостоверяющей происхождение товаров: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "AuthSig_PersonName", "priledor:docs:SertifA", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthSig_PersonName
        {
            // The description calls this the full name, yet separate Name2 and MiddleName
            // properties follow at positions 10 and 11, each also limited to 150. The class
            // neither combines nor splits these parts, so callers decide which of them to fill.
            get
            {
                return this.m_AuthSig_PersonName;
            }
            set
            {
                // Stores the signer's name text as given. Positions 9 to 13 form the authority
                // signature block, and positions 71 to 75 repeat the same pattern and limits for
                // the exporter's signer.
                this.m_AuthSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: Имя
        /// </summary>
        [Description("Подпись должностного лица организации, удостоверяющей происхождение товаров: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "AuthSig_PersonName2", "priledor:docs:SertifA", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthSig_PersonName2
        {
            // Position 10 in the authority signature block, with the same 150-character limit as
            // positions 9 and 11. It returns null when only the full name at position 9 was
            // filled.
            get
            {
                return this.m_AuthSig_PersonName2;
            }
            set
            {
                this.m_AuthSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: Отчество
        /// </summary>
        [Description("Подпись должностного лица организации, удостоверяющей происхождение товаров: Отчество" +
            "")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "AuthSig_PersonMiddleName", "priledor:docs:SertifA", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthSig_PersonMiddleName
        {
            // The Description literal again ends in "+ """, which the compiler folds away together
            // with the first part. The stored value is unaffected, and the limit stays 150.
            get
            {
                return this.m_AuthSig_PersonMiddleName;
            }
            set
            {
                this.m_AuthSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: должность
        /// </summary>
        [Description("Подпись должностного лица организации, удостоверяющей происхождение товаров: должнос" +
            "ть")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "AuthSig_PersonPost", "priledor:docs:SertifA", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthSig_PersonPost
        {
            // The post or job title allows 250 characters, more than the 150 given to each name
            // part. A long title such as a full departmental position therefore fits here even
            // where a name of equal length would exceed its own limit.
            get
            {
                return this.m_AuthSig_PersonPost;
            }
            set
            {
                this.m_AuthSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица организации, удостоверяющей происхождение товаров: дата подписания
        /// </summary>
        [Description("Подпись должностного лица организации, удостоверяющей происхождение товаров: дата под" +
            "писания")]
        [AlbProperty("1.0.0", "", "AuthSig_IssueDate", "priledor:docs:SertifA", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AuthSig_IssueDate
        {
            // A DateTime-typed signing date, but unlike RegDate its fifth AlbProperty argument is
            // false. The getter returns the stored text without any parsing.
            get
            {
                return this.m_AuthSig_IssueDate;
            }
            set
            {
                // Nothing ties this date to RegDate. A signing date earlier than the fill date is
                // stored without complaint, because no setter in the class reads another property.
                this.m_AuthSig_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Cведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)
        /// </summary>
        [Description("Cведения о маршруте транспортировки товаров и транспортных средствах (насколько это" +
            " известно)")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "Route", "priledor:docs:SertifA", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Route
        {
            // Route information is free text limited to 250. The description says it holds only as
            // much as is known, and the setter accepts null or any partial text accordingly.
            get
            {
                return this.m_Route;
            }
            set
            {
                // Stores the route string unchanged, with no structure imposed. Several legs or
                // vehicles must be encoded by the caller within one string of at most 250
                // characters.
                this.m_Route = value;
            }
        }
        
        /// <summary>
        /// Специальные отметки ("duplicate" ("дубликат"), "issued retrospectively" ("выдан впоследствии") или  "issued instead" ("выдан взамен") )
        /// </summary>
        [Description("Специальные отметки (\"duplicate\" (\"дубликат\"), \"issued retrospectively\" (\"выд" +
            "ан впоследствии\") или  \"issued instead\" (\"выдан взамен\") )")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "SpecialComments", "priledor:docs:SertifA", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialComments
        {
            // The description lists three English marks with their Russian glosses. The getter
            // returns whatever was stored, which may be one of them, several combined, some other
            // text, or null.
            get
            {
                return this.m_SpecialComments;
            }
            set
            {
                // The setter does not restrict the value to the listed marks. Any text up to, or
                // beyond, the 250-character limit is stored, and matching against the three marks
                // is left to whoever reads it.
                this.m_SpecialComments = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения товаров (цифровой)
        /// </summary>
        [Description("Код страны происхождения товаров (цифровой)")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "CountryOriginCode", "priledor:docs:SertifA", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryOriginCode
        {
            // The origin country's digital code is limited to 2 characters, like CountryCode and
            // DestinationCountryCode. Consignee_CountryCodeNum, by contrast, allows 3.
            get
            {
                return this.m_CountryOriginCode;
            }
            set
            {
                // The code and CountryOriginName at position 17 are stored independently. Setting
                // one does not update or check the other, so the pair can disagree.
                this.m_CountryOriginCode = value;
            }
        }
        
        /// <summary>
        /// Наименование страны происхождения
        /// </summary>
        [Description("Наименование страны происхождения")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "CountryOriginName", "priledor:docs:SertifA", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryOriginName
        {
            // The country name is limited to 40, the same as every other country name property in
            // the class: DestinationCountryName and the four consignor and consignee country
            // names.
            get
            {
                return this.m_CountryOriginName;
            }
            set
            {
                this.m_CountryOriginName = value;
            }
        }
        
        /// <summary>
        /// Код страны назначения товаров (цифровой)
        /// </summary>
        [Description("Код страны назначения товаров (цифровой)")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "DestinationCountryCode", "priledor:docs:SertifA", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode
        {
            // The destination's digital code is limited to 2 characters. It sits at position 18,
            // directly before its name at 19, mirroring the origin pair at 16 and 17.
            get
            {
                return this.m_DestinationCountryCode;
            }
            set
            {
                // The value is stored as given and is never compared with Consignee_CountryCode or
                // Consignee_CountryCodeNum, even though those also describe a country on the
                // receiving side.
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование страны назначения
        /// </summary>
        [Description("Наименование страны назначения")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "DestinationCountryName", "priledor:docs:SertifA", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName
        {
            // Returns the destination country name as last set, up to the declared 40 characters,
            // or null before any assignment.
            get
            {
                return this.m_DestinationCountryName;
            }
            set
            {
                this.m_DestinationCountryName = value;
            }
        }
        
        /// <summary>
        /// Экспортер: наименование 
        /// </summary>
        [Description("Экспортер: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Consignor_Name", "priledor:docs:SertifA", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Name
        {
            // Opens the exporter block at positions 20 to 41. Every AlbProperty in it passes true
            // as its fifth argument, as does the consignee block at 43 to 64, while ToOrderFlag at
            // 42 between them passes false.
            get
            {
                return this.m_Consignor_Name;
            }
            set
            {
                // The exporter name is limited to 150, matching Consignee_Name and the signer name
                // parts, and is stored without trimming.
                this.m_Consignor_Name = value;
            }
        }
        
        /// <summary>
        /// Экспортер: ОГРН
        /// </summary>
        [Description("Экспортер: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:SertifA", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_OGRN
        {
            // The limit is 15, so both a 13-digit registration number of an organisation and a
            // 15-digit one of an individual entrepreneur fit. The getter returns the text as
            // stored, leading zeros included.
            get
            {
                return this.m_Consignor_OGRN;
            }
            set
            {
                // No digit or checksum validation happens here. A 16-character or non-numeric
                // string is stored exactly as passed.
                this.m_Consignor_OGRN = value;
            }
        }
        
        /// <summary>
        /// Экспортер: ИНН
        /// </summary>
        [Description("Экспортер: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Consignor_INN", "priledor:docs:SertifA", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_INN
        {
            // The limit of 12 fits both a 10-digit organisation tax number and a 12-digit
            // individual one. The value stays a string, so it is never rounded or reformatted.
            get
            {
                return this.m_Consignor_INN;
            }
            set
            {
                // Stores the tax number without any check against Consignor_OGRN or Consignor_KPP.
                // The three identifiers are independent fields.
                this.m_Consignor_INN = value;
            }
        }
        
        /// <summary>
        /// Экспортер: КПП
        /// </summary>
        [Description("Экспортер: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:SertifA", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_KPP
        {
            // KPP is limited to 9 characters, the same as the two consignor postal code
            // properties.
            get
            {
                return this.m_Consignor_KPP;
            }
            set
            {
                // The 9-character KPP is held as text. A value such as "000000000" keeps all nine
                // characters and is not collapsed to a number.
                this.m_Consignor_KPP = value;
            }
        }
        
        /// <summary>
        /// Экспортер: телефон 
        /// </summary>
        [Description("Экспортер: телефон ")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:SertifA", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Phone
        {
            // Phone, fax, telex and e-mail each allow 24 characters. A number written with spaces,
            // brackets and a country prefix must still fit within 24 to satisfy the attribute.
            get
            {
                return this.m_Consignor_Phone;
            }
            set
            {
                // The phone text is stored verbatim, so formatting such as "+7 (495) 000-00-00"
                // (18 characters) is kept as typed rather than normalised.
                this.m_Consignor_Phone = value;
            }
        }
        
        /// <summary>
        /// Экспортер: факс
        /// </summary>
        [Description("Экспортер: факс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:SertifA", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fax
        {
            // Fax shares the 24-character limit with the phone. The two are separate fields, so
            // filling one does not fill the other.
            get
            {
                return this.m_Consignor_Fax;
            }
            set
            {
                this.m_Consignor_Fax = value;
            }
        }
        
        /// <summary>
        /// Экспортер: телекс
        /// </summary>
        [Description("Экспортер: телекс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:SertifA", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Telex
        {
            // Telex also allows 24 characters and is stored as plain text like the other contact
            // fields.
            get
            {
                return this.m_Consignor_Telex;
            }
            set
            {
                this.m_Consignor_Telex = value;
            }
        }
        
        /// <summary>
        /// Экспортер: Электронный адресс
        /// </summary>
        [Description("Экспортер: Электронный адресс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignor_EMail", "priledor:docs:SertifA", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_EMail
        {
            // E-mail has the same 24-character limit as the phone. A 30-character address exceeds
            // the declared limit, yet this getter returns it in full once the setter has stored
            // it.
            get
            {
                return this.m_Consignor_EMail;
            }
            set
            {
                // No address format is checked, so any string, with or without an @, is stored
                // unchanged.
                this.m_Consignor_EMail = value;
            }
        }
        
        /// <summary>
        /// Экспортер: почтовый индекс
        /// </summary>
        [Description("Экспортер: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:SertifA", true, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_PostalCode
        {
            // The exporter postal code is limited to 9 characters. Its counterpart in the second
            // address set, Consignor_Fact_PostalCode at position 35, has the same limit.
            get
            {
                return this.m_Consignor_PostalCode;
            }
            set
            {
                this.m_Consignor_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Экспортер: буквенный код страны
        /// </summary>
        [Description("Экспортер: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:SertifA", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryCode
        {
            // Described as an alphabetic country code of at most 2 characters, unlike the digital
            // codes at positions 6, 16 and 18. Letters and digits are not distinguished here,
            // since any string is returned as stored.
            get
            {
                return this.m_Consignor_CountryCode;
            }
            set
            {
                // The alphabetic code is stored apart from Consignor_CountryName. Changing the
                // name leaves the code as it was, and the reverse.
                this.m_Consignor_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Экспортер: наименование страны
        /// </summary>
        [Description("Экспортер: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:SertifA", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_CountryName
        {
            // The country name is limited to 40 characters, the same as the origin and destination
            // names.
            get
            {
                return this.m_Consignor_CountryName;
            }
            set
            {
                this.m_Consignor_CountryName = value;
            }
        }
        
        /// <summary>
        /// Экспортер: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Экспортер: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Region", "priledor:docs:SertifA", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Region
        {
            // The region allows 50 characters and covers any subdivision such as a state or
            // province, per the description. An empty or null region is simply stored.
            get
            {
                return this.m_Consignor_Region;
            }
            set
            {
                this.m_Consignor_Region = value;
            }
        }
        
        /// <summary>
        /// Экспортер: населенный пункт
        /// </summary>
        [Description("Экспортер: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignor_City", "priledor:docs:SertifA", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_City
        {
            // The locality name is limited to 35, narrower than the 50 allowed for the region and
            // the street lines.
            get
            {
                return this.m_Consignor_City;
            }
            set
            {
                this.m_Consignor_City = value;
            }
        }
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:SertifA", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_StreetHouse
        {
            // This property and Consignor_House at position 34 share the description "street,
            // house number, office number" and the 50-character limit. Only the element name tells
            // them apart, so code that fills them must go by that name rather than the
            // description.
            get
            {
                return this.m_Consignor_StreetHouse;
            }
            set
            {
                // Stores the street line as given. Whether the house number also goes here or in
                // Consignor_House is up to the caller, since neither setter reads the other.
                this.m_Consignor_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_House", "priledor:docs:SertifA", true, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_House
        {
            // Returns the second street/house line at position 34. Its description is
            // word-for-word the same as position 33's.
            get
            {
                return this.m_Consignor_House;
            }
            set
            {
                this.m_Consignor_House = value;
            }
        }
        
        /// <summary>
        /// Экспортер: почтовый индекс
        /// </summary>
        [Description("Экспортер: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_PostalCode", "priledor:docs:SertifA", true, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_PostalCode
        {
            // Positions 35 to 41 repeat the address fields at 28 to 34 with identical descriptions
            // and limits (9, 2, 40, 50, 35, 50, 50). Only the "_Fact_" infix in the element name
            // separates the two address sets.
            get
            {
                return this.m_Consignor_Fact_PostalCode;
            }
            set
            {
                // The two address sets are stored independently. Filling Consignor_PostalCode does
                // not copy anything into this property, so a caller that wants both sets alike
                // must assign both.
                this.m_Consignor_Fact_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Экспортер: буквенный код страны
        /// </summary>
        [Description("Экспортер: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_CountryCode", "priledor:docs:SertifA", true, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_CountryCode
        {
            // The alphabetic country code of the second address, limited to 2 characters like
            // Consignor_CountryCode.
            get
            {
                return this.m_Consignor_Fact_CountryCode;
            }
            set
            {
                this.m_Consignor_Fact_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Экспортер: наименование страны
        /// </summary>
        [Description("Экспортер: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_CountryName", "priledor:docs:SertifA", true, 37, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_CountryName
        {
            // The country name of the second address, limited to 40. It is kept independently of
            // the alphabetic code at position 36.
            get
            {
                return this.m_Consignor_Fact_CountryName;
            }
            set
            {
                this.m_Consignor_Fact_CountryName = value;
            }
        }
        
        /// <summary>
        /// Экспортер: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Экспортер: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_Region", "priledor:docs:SertifA", true, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_Region
        {
            // The region of the second address, 50 characters, matching Consignor_Region.
            get
            {
                return this.m_Consignor_Fact_Region;
            }
            set
            {
                this.m_Consignor_Fact_Region = value;
            }
        }
        
        /// <summary>
        /// Экспортер: населенный пункт
        /// </summary>
        [Description("Экспортер: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_City", "priledor:docs:SertifA", true, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_City
        {
            // The locality of the second address, limited to 35, the same as Consignor_City.
            get
            {
                return this.m_Consignor_Fact_City;
            }
            set
            {
                this.m_Consignor_Fact_City = value;
            }
        }
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_StreetHouse", "priledor:docs:SertifA", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_StreetHouse
        {
            // As with positions 33 and 34, this and Consignor_Fact_House at 41 carry the same
            // description and limit of 50, so the element names are the only distinction.
            get
            {
                return this.m_Consignor_Fact_StreetHouse;
            }
            set
            {
                this.m_Consignor_Fact_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Экспортер: улица, номер дома, номер офиса
        /// </summary>
        [Description("Экспортер: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignor_Fact_House", "priledor:docs:SertifA", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignor_Fact_House
        {
            // Returns the last field of the exporter block. The next position, 42, is the to-order
            // flag, whose fifth AlbProperty argument is false.
            get
            {
                return this.m_Consignor_Fact_House;
            }
            set
            {
                this.m_Consignor_Fact_House = value;
            }
        }
        
        /// <summary>
        /// Признак проставления записи "to order". 1 - запись присутствует
        /// </summary>
        [Description("Признак проставления записи \"to order\". 1 - запись присутствует")]
        [AlbMaxLength(1)]
        [AlbProperty("1.0.0", "", "ToOrderFlag", "priledor:docs:SertifA", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ToOrderFlag
        {
            // The description says the value 1 marks that the "to order" entry is present, and
            // AlbMaxLength(1) allows a single character. The getter returns the raw string, so a
            // check for the mark compares with "1", and null means never set.
            get
            {
                return this.m_ToOrderFlag;
            }
            set
            {
                // Any string is accepted, so "true" or "Y" is stored even though it is not the
                // documented "1" and, for "true", exceeds the 1-character limit.
                this.m_ToOrderFlag = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: наименование 
        /// </summary>
        [Description("Грузополучатель: наименование ")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Consignee_Name", "priledor:docs:SertifA", true, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Name
        {
            // Opens the consignee block at positions 43 to 64, which copies the exporter block
            // field for field with the same limits: 150, 15, 12, 9, four times 24, then 9, 2, 40,
            // 50, 35, 50, 50 for each of two address sets.
            get
            {
                return this.m_Consignee_Name;
            }
            set
            {
                // The consignee name is stored as given. No setter links it to the exporter name
                // or to the to-order flag.
                this.m_Consignee_Name = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: ОГРН
        /// </summary>
        [Description("Грузополучатель: ОГРН")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:SertifA", true, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_OGRN
        {
            // Limit 15, as for Consignor_OGRN, so both 13- and 15-digit numbers fit.
            get
            {
                return this.m_Consignee_OGRN;
            }
            set
            {
                this.m_Consignee_OGRN = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: ИНН
        /// </summary>
        [Description("Грузополучатель: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Consignee_INN", "priledor:docs:SertifA", true, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_INN
        {
            // Limit 12, as for Consignor_INN, so both 10- and 12-digit tax numbers fit.
            get
            {
                return this.m_Consignee_INN;
            }
            set
            {
                this.m_Consignee_INN = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: КПП
        /// </summary>
        [Description("Грузополучатель: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:SertifA", true, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_KPP
        {
            // KPP is limited to 9, the same as the consignor KPP and the postal codes.
            get
            {
                return this.m_Consignee_KPP;
            }
            set
            {
                this.m_Consignee_KPP = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: телефон 
        /// </summary>
        [Description("Грузополучатель: телефон ")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:SertifA", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Phone
        {
            // Phone allows 24 characters, like every contact field in both parties' blocks.
            get
            {
                return this.m_Consignee_Phone;
            }
            set
            {
                this.m_Consignee_Phone = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: факс
        /// </summary>
        [Description("Грузополучатель: факс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:SertifA", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fax
        {
            // Fax allows 24 characters and is stored independently of the phone.
            get
            {
                return this.m_Consignee_Fax;
            }
            set
            {
                this.m_Consignee_Fax = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: телекс
        /// </summary>
        [Description("Грузополучатель: телекс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:SertifA", true, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Telex
        {
            // Telex allows 24 characters, the same as Consignor_Telex.
            get
            {
                return this.m_Consignee_Telex;
            }
            set
            {
                this.m_Consignee_Telex = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: Электронный адресс
        /// </summary>
        [Description("Грузополучатель: Электронный адресс")]
        [AlbMaxLength(24)]
        [AlbProperty("1.0.0", "", "Consignee_EMail", "priledor:docs:SertifA", true, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_EMail
        {
            // E-mail allows 24 characters. As with the exporter, a longer address is still stored
            // and returned whole.
            get
            {
                return this.m_Consignee_EMail;
            }
            set
            {
                this.m_Consignee_EMail = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: почтовый индекс
        /// </summary>
        [Description("Грузополучатель: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:SertifA", true, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_PostalCode
        {
            // The consignee postal code is limited to 9, the first field of the consignee's first
            // address set, positions 51 to 57.
            get
            {
                return this.m_Consignee_PostalCode;
            }
            set
            {
                this.m_Consignee_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: буквенный код страны
        /// </summary>
        [Description("Грузополучатель: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:SertifA", true, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCode
        {
            // The alphabetic country code is limited to 2. The separate digital code for the
            // consignee is Consignee_CountryCodeNum at position 65, which allows 3 characters.
            get
            {
                return this.m_Consignee_CountryCode;
            }
            set
            {
                // Setting this alphabetic code does not update Consignee_CountryCodeNum or
                // Consignee_CountryName, so the three country values can diverge.
                this.m_Consignee_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: наименование страны
        /// </summary>
        [Description("Грузополучатель: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:SertifA", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryName
        {
            // The consignee country name is limited to 40, like every country name property here.
            get
            {
                return this.m_Consignee_CountryName;
            }
            set
            {
                this.m_Consignee_CountryName = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Грузополучатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Region", "priledor:docs:SertifA", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Region
        {
            // The consignee region allows 50 characters.
            get
            {
                return this.m_Consignee_Region;
            }
            set
            {
                this.m_Consignee_Region = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: населенный пункт
        /// </summary>
        [Description("Грузополучатель: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignee_City", "priledor:docs:SertifA", true, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_City
        {
            // The consignee locality is limited to 35, matching Consignor_City.
            get
            {
                return this.m_Consignee_City;
            }
            set
            {
                this.m_Consignee_City = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Грузополучатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:SertifA", true, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_StreetHouse
        {
            // Shares its description and 50-character limit with Consignee_House at position 57.
            // Only the element names distinguish the two street lines.
            get
            {
                return this.m_Consignee_StreetHouse;
            }
            set
            {
                this.m_Consignee_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Грузополучатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_House", "priledor:docs:SertifA", true, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_House
        {
            // Returns the second street/house line of the consignee's first address set.
            get
            {
                return this.m_Consignee_House;
            }
            set
            {
                this.m_Consignee_House = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: почтовый индекс
        /// </summary>
        [Description("Грузополучатель: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_PostalCode", "priledor:docs:SertifA", true, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_PostalCode
        {
            // Positions 58 to 64 form the consignee's second address set, mirroring 51 to 57 with
            // the same limits. As on the exporter side, the "_Fact_" infix in the element name is
            // the only difference.
            get
            {
                return this.m_Consignee_Fact_PostalCode;
            }
            set
            {
                this.m_Consignee_Fact_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: буквенный код страны
        /// </summary>
        [Description("Грузополучатель: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_CountryCode", "priledor:docs:SertifA", true, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_CountryCode
        {
            // The alphabetic country code of the consignee's second address, limited to 2.
            get
            {
                return this.m_Consignee_Fact_CountryCode;
            }
            set
            {
                this.m_Consignee_Fact_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: наименование страны
        /// </summary>
        [Description("Грузополучатель: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_CountryName", "priledor:docs:SertifA", true, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_CountryName
        {
            // The country name of the consignee's second address, limited to 40.
            get
            {
                return this.m_Consignee_Fact_CountryName;
            }
            set
            {
                this.m_Consignee_Fact_CountryName = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: область (регион, штат, провинция и т.п.)
        /// </summary>
        [Description("Грузополучатель: область (регион, штат, провинция и т.п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_Region", "priledor:docs:SertifA", true, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_Region
        {
            // The region of the consignee's second address, limited to 50.
            get
            {
                return this.m_Consignee_Fact_Region;
            }
            set
            {
                this.m_Consignee_Fact_Region = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: населенный пункт
        /// </summary>
        [Description("Грузополучатель: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_City", "priledor:docs:SertifA", true, 62, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_City
        {
            // The locality of the consignee's second address, limited to 35.
            get
            {
                return this.m_Consignee_Fact_City;
            }
            set
            {
                this.m_Consignee_Fact_City = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Грузополучатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_StreetHouse", "priledor:docs:SertifA", true, 63, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_StreetHouse
        {
            // Shares its description and 50-character limit with Consignee_Fact_House at position
            // 64.
            get
            {
                return this.m_Consignee_Fact_StreetHouse;
            }
            set
            {
                this.m_Consignee_Fact_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель: улица, номер дома, номер офиса
        /// </summary>
        [Description("Грузополучатель: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Consignee_Fact_House", "priledor:docs:SertifA", true, 64, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_Fact_House
        {
            // Returns the last field of the consignee block. All positions from 43 up to this one
            // pass true as the fifth AlbProperty argument.
            get
            {
                return this.m_Consignee_Fact_House;
            }
            set
            {
                this.m_Consignee_Fact_House = value;
            }
        }
        
        /// <summary>
        /// Грузополучатель код страны (цифровой)
        /// </summary>
        [Description("Грузополучатель код страны (цифровой)")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "Consignee_CountryCodeNum", "priledor:docs:SertifA", false, 65, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Consignee_CountryCodeNum
        {
            // The consignee's digital country code allows 3 characters, one more than the other
            // digital codes at positions 6, 16 and 18. Its fifth AlbProperty argument is false,
            // unlike the consignee block just before it.
            get
            {
                return this.m_Consignee_CountryCodeNum;
            }
            set
            {
                // Stored as text, so a code such as "040" keeps its leading zero. Nothing compares
                // it with Consignee_CountryCode.
                this.m_Consignee_CountryCodeNum = value;
            }
        }
        
        /// <summary>
        /// Аннулированный сертификат: наименование 
        /// </summary>
        [Description("Аннулированный сертификат: наименование ")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "AnnuledSertifName", "priledor:docs:SertifA", false, 66, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AnnuledSertifName
        {
            // Positions 66 to 68 describe an annulled certificate through its name, number and
            // fill date. The name and number are limited to 50, the same as SertifName and RegNum
            // of the current certificate.
            get
            {
                return this.m_AnnuledSertifName;
            }
            set
            {
                // Stored independently of SpecialComments. The class does not require these fields
                // to be set when a replacement mark appears there, nor the reverse.
                this.m_AnnuledSertifName = value;
            }
        }
        
        /// <summary>
        /// Аннулированный сертификат: номер
        /// </summary>
        [Description("Аннулированный сертификат: номер")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "AnnuledSertifNum", "priledor:docs:SertifA", false, 67, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AnnuledSertifNum
        {
            // The annulled certificate's number, 50 characters. Like RegNum, it is stored as text.
            get
            {
                return this.m_AnnuledSertifNum;
            }
            set
            {
                this.m_AnnuledSertifNum = value;
            }
        }
        
        /// <summary>
        /// Аннулированный сертификат: дата заполнения
        /// </summary>
        [Description("Аннулированный сертификат: дата заполнения")]
        [AlbProperty("1.0.0", "", "AnnuledSertifDate", "priledor:docs:SertifA", true, 68, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AnnuledSertifDate
        {
            // A DateTime-typed date with no length limit. Unlike the annulled certificate's name
            // and number, its fifth AlbProperty argument is true.
            get
            {
                return this.m_AnnuledSertifDate;
            }
            set
            {
                // Stored without parsing, like RegDate, so its text format is whatever the caller
                // supplied.
                this.m_AnnuledSertifDate = value;
            }
        }
        
        /// <summary>
        /// сведения о товарах
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "SERTIFAGoods", "priledor:docs:SertifA", false, 69, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFAGoods_TABLE_134 SERTIFAGoods
        {
            // The goods table has a null type name and a null Description in its attributes, and
            // no AlbMaxLength, since it is not a string. The getter returns whatever instance was
            // last assigned, or null for a new object.
            get
            {
                return this.m_SERTIFAGoods;
            }
            set
            {
                // The class is marked [Serializable], so serializing an instance with a serializer
                // that honours that attribute also serializes this field. SERTIFAGoods_TABLE_134
                // must then be serializable too, or such serialization fails with a
                // SerializationException.
                this.m_SERTIFAGoods = value;
            }
        }
        
        /// <summary>
        /// Наименование документа - счет-фактура (инвойс) или счета-проформы без привязки к товару
        /// </summary>
        [Description("Наименование документа - счет-фактура (инвойс) или счета-проформы без привязки к това" +
            "ру")]
        [AlbProperty("1.0.0", "", "SERTIFAInvoice", "priledor:docs:SertifA", true, 70, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFAInvoice_TABLE_252 SERTIFAInvoice
        {
            // The invoice table, documented as an invoice or pro forma reference not tied to
            // individual goods. Its fifth AlbProperty argument is true, whereas the goods table's
            // is false.
            get
            {
                return this.m_SERTIFAInvoice;
            }
            set
            {
                // Null is accepted and leaves the table unset. The same [Serializable] requirement
                // applies to SERTIFAInvoice_TABLE_252 as to the goods table type.
                this.m_SERTIFAInvoice = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: ФИО
        /// </summary>
        [Description("Подпись уполномоченного лица экспортера: ФИО")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "ExpSig_PersonName", "priledor:docs:SertifA", false, 71, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonName
        {
            // Opens the exporter signer block at positions 71 to 75, which has the same limits as
            // the authority signer block at 9 to 13: 150 for each name part and 250 for the post.
            get
            {
                return this.m_ExpSig_PersonName;
            }
            set
            {
                // Stores the exporter signer's name as given. Nothing copies it from or compares
                // it with AuthSig_PersonName.
                this.m_ExpSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: Имя
        /// </summary>
        [Description("Подпись уполномоченного лица экспортера: Имя")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "ExpSig_PersonName2", "priledor:docs:SertifA", false, 72, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonName2
        {
            // Position 72, the second name part, limited to 150.
            get
            {
                return this.m_ExpSig_PersonName2;
            }
            set
            {
                this.m_ExpSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: Отче ство
        /// </summary>
        [Description("Подпись уполномоченного лица экспортера: Отче ство")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "ExpSig_PersonMiddleName", "priledor:docs:SertifA", false, 73, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonMiddleName
        {
            // Position 73, the middle name, limited to 150. Its Description string is taken
            // verbatim from the text shown in the attribute.
            get
            {
                return this.m_ExpSig_PersonMiddleName;
            }
            set
            {
                this.m_ExpSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: должность
        /// </summary>
        [Description("Подпись уполномоченного лица экспортера: должность")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "ExpSig_PersonPost", "priledor:docs:SertifA", false, 74, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExpSig_PersonPost
        {
            // The exporter signer's post allows 250 characters, matching AuthSig_PersonPost.
            get
            {
                return this.m_ExpSig_PersonPost;
            }
            set
            {
                this.m_ExpSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица экспортера: дата подписания
        /// </summary>
        [Description("Подпись уполномоченного лица экспортера: дата подписания")]
        [AlbProperty("1.0.0", "", "ExpSig_IssueDate", "priledor:docs:SertifA", false, 75, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpSig_IssueDate
        {
            get
            {
                // Returns the exporter's signing date as the stored string. Its type name is
                // DateTime with no length limit, and its fifth argument is false, like
                // AuthSig_IssueDate.
                return this.m_ExpSig_IssueDate;
            }
            set
            {
                // The last property, at position 75. No setter in the class checks this date
                // against AuthSig_IssueDate or RegDate, so any order of the three dates is
                // accepted.
                this.m_ExpSig_IssueDate = value;
            }
        }
    }
}
