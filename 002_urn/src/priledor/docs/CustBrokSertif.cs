namespace priledor.docs {
    using System;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Класс, описывающий простой тип данных CUSTBROKSERTIF_ITEM_199.
    /// Идентификатор класса: priledor:docs:CustBrokSertif
    /// Имя класса: CustBrokSertif_Request
    /// Псевдоним класса: CUSTBROKSERTIF
    /// Версия класса: 1.0.0
    /// </summary>
    [global::System.SerializableAttribute()]
    [WelvavioClass("1.0.0", "", null)]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    public class CUSTBROKSERTIF_ITEM_199 : EdDocBaseBl {
        
        /// <summary>
        /// The identifier is held as a string even though its property declares the Decimal data
        /// kind. Nothing in this class parses or checks it, so any text assigned here is kept
        /// exactly as given.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The blank number is declared with a maximum length of 9 characters. The field itself
        /// accepts longer text, because only the attribute on the property states the limit.
        /// </summary>
        private string m_FormNumber;
        
        /// <summary>
        /// The certificate number is declared with a limit of 50 characters. Its property attribute
        /// carries false where most other properties here carry true, so treat it differently when
        /// adding similar fields.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// The issue date is stored as text although its property declares the DateTime data kind.
        /// No format is fixed here, so whatever produces the value must match the format the
        /// document exchange expects.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// The broker name may hold up to 150 characters. That is the same limit as the branch name
        /// and the signer name fields, so keep them aligned if one changes.
        /// </summary>
        private string m_Org_Name;
        
        /// <summary>
        /// OGRN is declared with a limit of 15 characters. It is kept as text so that leading zeros
        /// and the exact digit count survive unchanged.
        /// </summary>
        private string m_Org_OGRN;
        
        /// <summary>
        /// INN is declared with a limit of 12 characters. Because the value is a string, a shorter
        /// value also fits, and nothing here checks the digit count.
        /// </summary>
        private string m_Org_INN;
        
        /// <summary>
        /// KPP is declared with a limit of 9 characters. The branch KPP in
        /// CUSTBROKSERTIFBranch_ITEM_183 uses the same limit.
        /// </summary>
        private string m_Org_KPP;
        
        /// <summary>
        /// The legal address postal code allows 9 characters. The actual address and the branch
        /// address use the same limit.
        /// </summary>
        private string m_Org_PostalCode;
        
        /// <summary>
        /// The country code is declared with a limit of 2 characters, so only a two-letter code
        /// fits. The same limit applies to the actual address and branch country codes.
        /// </summary>
        private string m_Org_CountryCode;
        
        /// <summary>
        /// The country name is limited to 40 characters. It is stored independently of the country
        /// code, so nothing here keeps the two consistent.
        /// </summary>
        private string m_Org_CountryName;
        
        /// <summary>
        /// The region is limited to 50 characters, the same as the actual address and branch region
        /// fields.
        /// </summary>
        private string m_Org_Region;
        
        /// <summary>
        /// The locality is limited to 35 characters. This is the shortest text limit among the
        /// address lines.
        /// </summary>
        private string m_Org_City;
        
        /// <summary>
        /// The street, house and office are combined into a single value limited to 50 characters.
        /// A long address must be shortened by whoever fills it, because no splitting happens here.
        /// </summary>
        private string m_Org_StreetHouse;
        
        /// <summary>
        /// Each actual address field is declared with false in its property attribute, while the
        /// matching legal address field carries true. Do not copy attributes between the two groups
        /// without keeping that difference.
        /// </summary>
        private string m_Org_Fact_PostalCode;
        
        /// <summary>
        /// The actual address country code keeps the same 2-character limit as the legal address
        /// country code.
        /// </summary>
        private string m_Org_Fact_CountryCode;
        
        /// <summary>
        /// The actual address country name is limited to 40 characters, like the legal address
        /// country name.
        /// </summary>
        private string m_Org_Fact_CountryName;
        
        /// <summary>
        /// The actual address region is limited to 50 characters.
        /// </summary>
        private string m_Org_Fact_Region;
        
        /// <summary>
        /// The actual address locality is limited to 35 characters.
        /// </summary>
        private string m_Org_Fact_City;
        
        /// <summary>
        /// The actual address street and house are limited to 50 characters.
        /// </summary>
        private string m_Org_Fact_StreetHouse;
        
        /// <summary>
        /// The branches are kept as a separate table object rather than an inline array. A null
        /// reference and a table with an empty item array are two different states that consumers
        /// may need to handle.
        /// </summary>
        private CUSTBROKSERTIFBranch_TABLE_144 m_CUSTBROKSERTIFBranch;
        
        /// <summary>
        /// The payment kind code is limited to 3 characters. It is stored apart from the
        /// descriptive PaymentMode text, so the two can disagree.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// The guarantee form is free text limited to 250 characters, matching the restriction
        /// fields.
        /// </summary>
        private string m_PaymentMode;
        
        /// <summary>
        /// The guarantee amount is text that declares Decimal with at most 20 total digits and 2
        /// fractional digits. For example, 18 integer digits plus 2 after the point fit, and
        /// "1500000.00" uses 9 digits in total.
        /// </summary>
        private string m_PaymentAmount;
        
        /// <summary>
        /// Each of the four restriction fields is free text limited to 250 characters. An empty
        /// value carries no special meaning in this class.
        /// </summary>
        private string m_GoodsRestriction;
        
        /// <summary>
        /// The transport restriction uses the same 250-character limit as the other restriction
        /// fields.
        /// </summary>
        private string m_TransportRestriction;
        
        /// <summary>
        /// The region restriction uses the same 250-character limit as the other restriction
        /// fields.
        /// </summary>
        private string m_RegionRestriction;
        
        /// <summary>
        /// The procedure restriction uses the same 250-character limit as the other restriction
        /// fields.
        /// </summary>
        private string m_ProcedureRestriction;
        
        /// <summary>
        /// The surname, given name and patronymic of the signing official are stored as three
        /// separate fields of up to 150 characters each. All three are declared with false in their
        /// property attributes.
        /// </summary>
        private string m_DocSig_PersonName;
        
        /// <summary>
        /// The given name of the signer is stored separately from the surname held in
        /// DocSig_PersonName.
        /// </summary>
        private string m_DocSig_PersonName2;
        
        /// <summary>
        /// The patronymic of the signer is limited to 150 characters, the same as the other name
        /// parts.
        /// </summary>
        private string m_DocSig_PersonMiddleName;
        
        /// <summary>
        /// The post of the signer allows 250 characters, which is longer than any single name part.
        /// </summary>
        private string m_DocSig_PersonPost;
        
        /// <summary>
        /// The signing date is text that declares DateTime, like RegDate. No check here ties it to
        /// RegDate or orders the two dates.
        /// </summary>
        private string m_DocSig_IssueDate;
        
        /// <summary>
        /// Свойство DOC_ID. Прототип - priledor:EdDocBase.DOC_ID
        /// Псевдоним свойства: DOC_ID
        /// Имя свойства в элементе данных: DOC_ID
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 1
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CustBrokSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute(null)]
        public string DOC_ID {
            // The getter returns the stored string unchanged and may return null if nothing was
            // assigned.
            get {
                return this.m_DOC_ID;
            }
            set {
                // The setter stores the value without parsing or validating it.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Свойство FormNumber. Прототип - priledor:EdDocBase.FormNumber
        /// Псевдоним свойства: FormNumber
        /// Имя свойства в элементе данных: FormNumber
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 2
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "FormNumber", "priledor:docs:CustBrokSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Номер бланка")]
        public string FormNumber {
            // The getter returns the value as stored. The 9-character limit is not applied when
            // reading.
            get {
                return this.m_FormNumber;
            }
            set {
                // The setter does not truncate, so a value longer than 9 characters stays in the
                // object.
                this.m_FormNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство RegNum. Прототип - CustBrokSertif.RegNum
        /// Псевдоним свойства: RegNum
        /// Имя свойства в элементе данных: RegNum
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 3
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:CustBrokSertif", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Номер свидетельства")]
        public string RegNum {
            get {
                // The getter returns the certificate number as it was assigned.
                return this.m_RegNum;
            }
            set {
                // The setter does not check the value against the 50-character limit.
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Свойство RegDate. Прототип - CustBrokSertif.RegDate
        /// Псевдоним свойства: RegDate
        /// Имя свойства в элементе данных: RegDate
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 4
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:CustBrokSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        public string RegDate {
            get {
                // The getter returns the date string exactly as it was set, without converting it.
                return this.m_RegDate;
            }
            set {
                // The setter accepts any string, including text that is not a date.
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Name. Прототип - CustBrokSertif.Org_Name
        /// Псевдоним свойства: Org_Name
        /// Имя свойства в элементе данных: Org_Name
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 5
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:CustBrokSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: наименование ")]
        public string Org_Name {
            get {
                // The getter returns null until a name is assigned.
                return this.m_Org_Name;
            }
            set {
                // The setter keeps the name without trimming. Trailing spaces count toward the
                // 150-character limit.
                this.m_Org_Name = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_OGRN. Прототип - CustBrokSertif.Org_OGRN
        /// Псевдоним свойства: Org_OGRN
        /// Имя свойства в элементе данных: Org_OGRN
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 6
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:CustBrokSertif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(15)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: ОГРН")]
        public string Org_OGRN {
            get {
                // The getter returns OGRN as text with its leading zeros intact.
                return this.m_Org_OGRN;
            }
            set {
                // The setter does not check whether the value contains only digits.
                this.m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_INN. Прототип - CustBrokSertif.Org_INN
        /// Псевдоним свойства: Org_INN
        /// Имя свойства в элементе данных: Org_INN
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 7
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:CustBrokSertif", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(12)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: ИНН")]
        public string Org_INN {
            get {
                // The getter returns INN as it was stored.
                return this.m_Org_INN;
            }
            set {
                // The setter accepts any length, because the limit of 12 is only declared.
                this.m_Org_INN = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_KPP. Прототип - CustBrokSertif.Org_KPP
        /// Псевдоним свойства: Org_KPP
        /// Имя свойства в элементе данных: Org_KPP
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 8
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:CustBrokSertif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: КПП")]
        public string Org_KPP {
            get {
                // The getter returns KPP as it was stored.
                return this.m_Org_KPP;
            }
            set {
                // The setter does not check the 9-character limit.
                this.m_Org_KPP = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_PostalCode. Прототип - CustBrokSertif.Org_PostalCode
        /// Псевдоним свойства: Org_PostalCode
        /// Имя свойства в элементе данных: Org_PostalCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 9
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:CustBrokSertif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: почтовый индекс")]
        public string Org_PostalCode {
            get {
                // The getter returns the legal address postal code.
                return this.m_Org_PostalCode;
            }
            set {
                // The setter does not apply any format to the postal code.
                this.m_Org_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_CountryCode. Прототип - CustBrokSertif.Org_CountryCode
        /// Псевдоним свойства: Org_CountryCode
        /// Имя свойства в элементе данных: Org_CountryCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 10
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:CustBrokSertif", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: буквенный код страны")]
        public string Org_CountryCode {
            get {
                // The getter returns the two-letter code in whatever letter case it was set.
                return this.m_Org_CountryCode;
            }
            set {
                // The setter does not normalise the letter case of the code.
                this.m_Org_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_CountryName. Прототип - CustBrokSertif.Org_CountryName
        /// Псевдоним свойства: Org_CountryName
        /// Имя свойства в элементе данных: Org_CountryName
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 11
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:CustBrokSertif", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(40)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: наименование страны")]
        public string Org_CountryName {
            get {
                // The getter returns the country name as it was stored.
                return this.m_Org_CountryName;
            }
            set {
                // The setter does not match the name against the country code.
                this.m_Org_CountryName = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Region. Прототип - CustBrokSertif.Org_Region
        /// Псевдоним свойства: Org_Region
        /// Имя свойства в элементе данных: Org_Region
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 12
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:CustBrokSertif", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: область (регион, штат, провинция и т.п.)")]
        public string Org_Region {
            get {
                // The getter returns the region as it was stored.
                return this.m_Org_Region;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Org_Region = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_City. Прототип - CustBrokSertif.Org_City
        /// Псевдоним свойства: Org_City
        /// Имя свойства в элементе данных: Org_City
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 13
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:CustBrokSertif", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(35)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: населенный пункт")]
        public string Org_City {
            get {
                // The getter returns the locality as it was stored.
                return this.m_Org_City;
            }
            set {
                // The setter does not check the 35-character limit.
                this.m_Org_City = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_StreetHouse. Прототип - CustBrokSertif.Org_StreetHouse
        /// Псевдоним свойства: Org_StreetHouse
        /// Имя свойства в элементе данных: Org_StreetHouse
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 14
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:CustBrokSertif", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер: улица, номер дома, номер офиса")]
        public string Org_StreetHouse {
            get {
                // The getter returns the combined street and house line.
                return this.m_Org_StreetHouse;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Org_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_PostalCode. Прототип - CustBrokSertif.Org_Fact_PostalCode
        /// Псевдоним свойства: Org_Fact_PostalCode
        /// Имя свойства в элементе данных: Org_Fact_PostalCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 15
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_PostalCode", "priledor:docs:CustBrokSertif", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: почтовый индекс")]
        public string Org_Fact_PostalCode {
            get {
                // The getter may return null when no actual address is given.
                return this.m_Org_Fact_PostalCode;
            }
            set {
                // The setter is independent of the legal address fields, so nothing is copied from
                // them.
                this.m_Org_Fact_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_CountryCode. Прототип - CustBrokSertif.Org_Fact_CountryCode
        /// Псевдоним свойства: Org_Fact_CountryCode
        /// Имя свойства в элементе данных: Org_Fact_CountryCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 16
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_CountryCode", "priledor:docs:CustBrokSertif", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: буквенный код страны")]
        public string Org_Fact_CountryCode {
            get {
                // The getter returns the actual address country code.
                return this.m_Org_Fact_CountryCode;
            }
            set {
                // The setter does not check the 2-character limit.
                this.m_Org_Fact_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_CountryName. Прототип - CustBrokSertif.Org_Fact_CountryName
        /// Псевдоним свойства: Org_Fact_CountryName
        /// Имя свойства в элементе данных: Org_Fact_CountryName
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 17
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_CountryName", "priledor:docs:CustBrokSertif", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(40)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: наименование страны")]
        public string Org_Fact_CountryName {
            get {
                // The getter returns the actual address country name.
                return this.m_Org_Fact_CountryName;
            }
            set {
                // The setter does not check the 40-character limit.
                this.m_Org_Fact_CountryName = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_Region. Прототип - CustBrokSertif.Org_Fact_Region
        /// Псевдоним свойства: Org_Fact_Region
        /// Имя свойства в элементе данных: Org_Fact_Region
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 18
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_Region", "priledor:docs:CustBrokSertif", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: область (регион, штат, провинция и т. п.)")]
        public string Org_Fact_Region {
            get {
                // The getter returns the actual address region.
                return this.m_Org_Fact_Region;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Org_Fact_Region = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_City. Прототип - CustBrokSertif.Org_Fact_City
        /// Псевдоним свойства: Org_Fact_City
        /// Имя свойства в элементе данных: Org_Fact_City
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 19
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_City", "priledor:docs:CustBrokSertif", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(35)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: населенный пункт")]
        public string Org_Fact_City {
            get {
                // The getter returns the actual address locality.
                return this.m_Org_Fact_City;
            }
            set {
                // The setter does not check the 35-character limit.
                this.m_Org_Fact_City = value;
            }
        }
        
        /// <summary>
        /// Свойство Org_Fact_StreetHouse. Прототип - CustBrokSertif.Org_Fact_StreetHouse
        /// Псевдоним свойства: Org_Fact_StreetHouse
        /// Имя свойства в элементе данных: Org_Fact_StreetHouse
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 20
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Org_Fact_StreetHouse", "priledor:docs:CustBrokSertif", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Организация-брокер, фактический адрес: улица, номер дома, номер офиса")]
        public string Org_Fact_StreetHouse {
            get {
                // The getter returns the actual address street and house.
                return this.m_Org_Fact_StreetHouse;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Org_Fact_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Свойство CUSTBROKSERTIFBranch. Прототип - CustBrokSertif.CUSTBROKSERTIFBranch
        /// Псевдоним свойства: CUSTBROKSERTIFBranch
        /// Имя свойства в элементе данных: CUSTBROKSERTIFBranch
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: True
        /// Атрибут в коллекции: 21
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CUSTBROKSERTIFBranch", "priledor:docs:CustBrokSertif", true, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении.")]
        public CUSTBROKSERTIFBranch_TABLE_144 CUSTBROKSERTIFBranch {
            get {
                // The getter returns the shared table reference, so callers that change its items
                // change this document too.
                return this.m_CUSTBROKSERTIFBranch;
            }
            set {
                // The setter replaces the whole branch table without copying it.
                this.m_CUSTBROKSERTIFBranch = value;
            }
        }
        
        /// <summary>
        /// Свойство PaymentModeCode. Прототип - CustBrokSertif.PaymentModeCode
        /// Псевдоним свойства: PaymentModeCode
        /// Имя свойства в элементе данных: PaymentModeCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 22
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:CustBrokSertif", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(3)]
        [global::System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и " +
            "иных платежей, взимание которых возложено на таможенные органы.")]
        public string PaymentModeCode {
            get {
                // The getter returns the payment kind code.
                return this.m_PaymentModeCode;
            }
            set {
                // The setter does not check the 3-character limit.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Свойство PaymentMode. Прототип - CustBrokSertif.PaymentMode
        /// Псевдоним свойства: PaymentMode
        /// Имя свойства в элементе данных: PaymentMode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 23
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentMode", "priledor:docs:CustBrokSertif", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("ДО 01.04.2018 Форма обеспечения уплаты таможенных платежей (залог имущества, " +
            "банковская гарантия, денежный залог, поручительство, договор страхования)")]
        public string PaymentMode {
            get {
                // The getter returns the guarantee form text.
                return this.m_PaymentMode;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_PaymentMode = value;
            }
        }
        
        /// <summary>
        /// Свойство PaymentAmount. Прототип - CustBrokSertif.PaymentAmount
        /// Псевдоним свойства: PaymentAmount
        /// Имя свойства в элементе данных: PaymentAmount
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 24
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentAmount", "priledor:docs:CustBrokSertif", true, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [global::System.ComponentModel.DescriptionAttribute("Сумма обеспечения")]
        public string PaymentAmount {
            get {
                // The getter returns the amount as text. Callers must parse it themselves, and
                // that parsing can fail on malformed input.
                return this.m_PaymentAmount;
            }
            set {
                // The setter does not enforce the limits of 20 total digits and 2 fractional
                // digits. For example, "1.005" is stored even though it has 3 fractional digits.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Свойство GoodsRestriction. Прототип - CustBrokSertif.GoodsRestriction
        /// Псевдоним свойства: GoodsRestriction
        /// Имя свойства в элементе данных: GoodsRestriction
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 25
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "GoodsRestriction", "priledor:docs:CustBrokSertif", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Ограничения по видам товаров в соответствии с ТН ВЭД")]
        public string GoodsRestriction {
            get {
                // The getter returns the goods restriction.
                return this.m_GoodsRestriction;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_GoodsRestriction = value;
            }
        }
        
        /// <summary>
        /// Свойство TransportRestriction. Прототип - CustBrokSertif.TransportRestriction
        /// Псевдоним свойства: TransportRestriction
        /// Имя свойства в элементе данных: TransportRestriction
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 26
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "TransportRestriction", "priledor:docs:CustBrokSertif", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Ограничения по видам транспорта")]
        public string TransportRestriction {
            get {
                // The getter returns the transport restriction.
                return this.m_TransportRestriction;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_TransportRestriction = value;
            }
        }
        
        /// <summary>
        /// Свойство RegionRestriction. Прототип - CustBrokSertif.RegionRestriction
        /// Псевдоним свойства: RegionRestriction
        /// Имя свойства в элементе данных: RegionRestriction
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 27
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "RegionRestriction", "priledor:docs:CustBrokSertif", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Ограничения по региону деятельности")]
        public string RegionRestriction {
            get {
                // The getter returns the region restriction.
                return this.m_RegionRestriction;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_RegionRestriction = value;
            }
        }
        
        /// <summary>
        /// Свойство ProcedureRestriction. Прототип - CustBrokSertif.ProcedureRestriction
        /// Псевдоним свойства: ProcedureRestriction
        /// Имя свойства в элементе данных: ProcedureRestriction
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 28
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "ProcedureRestriction", "priledor:docs:CustBrokSertif", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Ограничения по видам таможенных операций")]
        public string ProcedureRestriction {
            get {
                // The getter returns the procedure restriction.
                return this.m_ProcedureRestriction;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_ProcedureRestriction = value;
            }
        }
        
        /// <summary>
        /// Свойство DocSig_PersonName. Прототип - CustBrokSertif.DocSig_PersonName
        /// Псевдоним свойства: DocSig_PersonName
        /// Имя свойства в элементе данных: DocSig_PersonName
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 29
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:CustBrokSertif", false, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица: ФИО")]
        public string DocSig_PersonName {
            get {
                // The getter returns the signer surname.
                return this.m_DocSig_PersonName;
            }
            set {
                // The setter does not check the 150-character limit.
                this.m_DocSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Свойство DocSig_PersonName2. Прототип - CustBrokSertif.DocSig_PersonName2
        /// Псевдоним свойства: DocSig_PersonName2
        /// Имя свойства в элементе данных: DocSig_PersonName2
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 30
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:CustBrokSertif", false, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица: ИМЯ")]
        public string DocSig_PersonName2 {
            get {
                // The getter returns the signer given name.
                return this.m_DocSig_PersonName2;
            }
            set {
                // The setter does not check the 150-character limit.
                this.m_DocSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Свойство DocSig_PersonMiddleName. Прототип - CustBrokSertif.DocSig_PersonMiddleName
        /// Псевдоним свойства: DocSig_PersonMiddleName
        /// Имя свойства в элементе данных: DocSig_PersonMiddleName
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 31
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:CustBrokSertif", false, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица: Отчество")]
        public string DocSig_PersonMiddleName {
            get {
                // The getter returns the signer patronymic, which may be null.
                return this.m_DocSig_PersonMiddleName;
            }
            set {
                // The setter does not check the 150-character limit.
                this.m_DocSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Свойство DocSig_PersonPost. Прототип - CustBrokSertif.DocSig_PersonPost
        /// Псевдоним свойства: DocSig_PersonPost
        /// Имя свойства в элементе данных: DocSig_PersonPost
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 32
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:CustBrokSertif", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица: должность")]
        public string DocSig_PersonPost {
            get {
                // The getter returns the signer post.
                return this.m_DocSig_PersonPost;
            }
            set {
                // The setter does not check the 250-character limit.
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Свойство DocSig_IssueDate. Прототип - CustBrokSertif.DocSig_IssueDate
        /// Псевдоним свойства: DocSig_IssueDate
        /// Имя свойства в элементе данных: DocSig_IssueDate
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 33
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:CustBrokSertif", true, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица: дата")]
        public string DocSig_IssueDate {
            get {
                // The getter returns the signing date as text.
                return this.m_DocSig_IssueDate;
            }
            set {
                // The setter accepts any string without parsing it.
                this.m_DocSig_IssueDate = value;
            }
        }
    }
    
    /// <summary>
    /// Класс, описывающий массив элементов типа CUSTBROKSERTIFBranch_ITEM_183.
    /// Идентификатор класса: priledor:docs:CustBrokSertif
    /// Имя класса: CustBrokSertif_Request
    /// Псевдоним класса: CUSTBROKSERTIF
    /// Версия класса: 1.0.0
    /// </summary>
    [global::System.SerializableAttribute()]
    [WelvavioClass("1.0.0", "priledor:docs:CustBrokSertif", null)]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении.")]
    public class CUSTBROKSERTIFBranch_TABLE_144 : EdDocBaseBl {
        
        /// <summary>
        /// The branch entries are kept in a plain array. A null array and an empty array are
        /// distinct states, and array order is the only order the entries have.
        /// </summary>
        private CUSTBROKSERTIFBranch_ITEM_183[] m_CUSTBROKSERTIFBranch_ITEM;
        
        /// <summary>
        /// Свойство CUSTBROKSERTIFBranch_ITEM. Прототип - CustBrokSertif.CUSTBROKSERTIFBranch_ITEM
        /// Псевдоним свойства: CUSTBROKSERTIFBranch_ITEM
        /// Имя свойства в элементе данных: CUSTBROKSERTIFBranch_ITEM
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 1
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "CUSTBROKSERTIFBranch_ITEM", "priledor:docs:CustBrokSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении.")]
        public CUSTBROKSERTIFBranch_ITEM_183[] CUSTBROKSERTIFBranch_ITEM {
            get {
                // The getter returns the array itself, so changing an element changes this table.
                return this.m_CUSTBROKSERTIFBranch_ITEM;
            }
            set {
                // The setter stores the caller's array reference without copying it, so later
                // changes the caller makes to that array are visible here.
                this.m_CUSTBROKSERTIFBranch_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// Класс, описывающий простой тип данных CUSTBROKSERTIFBranch_ITEM_183.
    /// Идентификатор класса: priledor:docs:CustBrokSertif
    /// Имя класса: CustBrokSertif_Request
    /// Псевдоним класса: CUSTBROKSERTIF
    /// Версия класса: 1.0.0
    /// </summary>
    [global::System.SerializableAttribute()]
    [WelvavioClass("1.0.0", "", null)]
    [global::System.ComponentModel.DescriptionAttribute(null)]
    public class CUSTBROKSERTIFBranch_ITEM_183 : EdDocBaseBl {
        
        /// <summary>
        /// The branch identifier declares Decimal but is stored as text, like DOC_ID on the
        /// certificate.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// The branch name is limited to 150 characters, the same as the organisation name.
        /// </summary>
        private string m_Branch_Name;
        
        /// <summary>
        /// The branch KPP is limited to 9 characters, the same as the organisation KPP.
        /// </summary>
        private string m_Branch_KPP;
        
        /// <summary>
        /// The branch postal code is limited to 9 characters.
        /// </summary>
        private string m_Branch_PostalCode;
        
        /// <summary>
        /// The branch country code is limited to 2 characters.
        /// </summary>
        private string m_Branch_CountryCode;
        
        /// <summary>
        /// The branch country name is limited to 40 characters.
        /// </summary>
        private string m_Branch_CountryName;
        
        /// <summary>
        /// The branch region is limited to 50 characters.
        /// </summary>
        private string m_Branch_Region;
        
        /// <summary>
        /// The branch locality is limited to 35 characters.
        /// </summary>
        private string m_Branch_City;
        
        /// <summary>
        /// The branch street and house are limited to 50 characters.
        /// </summary>
        private string m_Branch_StreetHouse;
        
        /// <summary>
        /// Свойство DOC_ID. Прототип - priledor:EdDocBase.DOC_ID
        /// Псевдоним свойства: DOC_ID
        /// Имя свойства в элементе данных: DOC_ID
        /// Версия свойства: 1.0.0
        /// Обязательность: E1
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 1
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CustBrokSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute(null)]
        public string DOC_ID {
            get {
                // The getter returns the identifier string unchanged.
                return this.m_DOC_ID;
            }
            set {
                // The setter stores the identifier without parsing it.
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_Name. Прототип - CustBrokSertif.Branch_Name
        /// Псевдоним свойства: Branch_Name
        /// Имя свойства в элементе данных: Branch_Name
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 2
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_Name", "priledor:docs:CustBrokSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(150)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: наименование ")]
        public string Branch_Name {
            get {
                // The getter returns the branch name.
                return this.m_Branch_Name;
            }
            set {
                // The setter does not check the 150-character limit.
                this.m_Branch_Name = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_KPP. Прототип - CustBrokSertif.Branch_KPP
        /// Псевдоним свойства: Branch_KPP
        /// Имя свойства в элементе данных: Branch_KPP
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 3
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_KPP", "priledor:docs:CustBrokSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: КПП")]
        public string Branch_KPP {
            get {
                // The getter returns the branch KPP.
                return this.m_Branch_KPP;
            }
            set {
                // The setter does not check the 9-character limit.
                this.m_Branch_KPP = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_PostalCode. Прототип - CustBrokSertif.Branch_PostalCode
        /// Псевдоним свойства: Branch_PostalCode
        /// Имя свойства в элементе данных: Branch_PostalCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 4
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_PostalCode", "priledor:docs:CustBrokSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(9)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: почтовый индекс")]
        public string Branch_PostalCode {
            get {
                // The getter returns the branch postal code.
                return this.m_Branch_PostalCode;
            }
            set {
                // The setter does not check the 9-character limit.
                this.m_Branch_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_CountryCode. Прототип - CustBrokSertif.Branch_CountryCode
        /// Псевдоним свойства: Branch_CountryCode
        /// Имя свойства в элементе данных: Branch_CountryCode
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 5
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_CountryCode", "priledor:docs:CustBrokSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: буквенный код страны")]
        public string Branch_CountryCode {
            get {
                // The getter returns the branch country code.
                return this.m_Branch_CountryCode;
            }
            set {
                // The setter does not check the 2-character limit.
                this.m_Branch_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_CountryName. Прототип - CustBrokSertif.Branch_CountryName
        /// Псевдоним свойства: Branch_CountryName
        /// Имя свойства в элементе данных: Branch_CountryName
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 6
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_CountryName", "priledor:docs:CustBrokSertif", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(40)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: наименование страны")]
        public string Branch_CountryName {
            get {
                // The getter returns the branch country name.
                return this.m_Branch_CountryName;
            }
            set {
                // The setter does not check the 40-character limit.
                this.m_Branch_CountryName = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_Region. Прототип - CustBrokSertif.Branch_Region
        /// Псевдоним свойства: Branch_Region
        /// Имя свойства в элементе данных: Branch_Region
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 7
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_Region", "priledor:docs:CustBrokSertif", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: область (регион, штат, провинция и т.п.)")]
        public string Branch_Region {
            get {
                // The getter returns the branch region.
                return this.m_Branch_Region;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Branch_Region = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_City. Прототип - CustBrokSertif.Branch_City
        /// Псевдоним свойства: Branch_City
        /// Имя свойства в элементе данных: Branch_City
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 8
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_City", "priledor:docs:CustBrokSertif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(35)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: населенный пункт")]
        public string Branch_City {
            get {
                // The getter returns the branch locality.
                return this.m_Branch_City;
            }
            set {
                // The setter does not check the 35-character limit.
                this.m_Branch_City = value;
            }
        }
        
        /// <summary>
        /// Свойство Branch_StreetHouse. Прототип - CustBrokSertif.Branch_StreetHouse
        /// Псевдоним свойства: Branch_StreetHouse
        /// Имя свойства в элементе данных: Branch_StreetHouse
        /// Версия свойства: 1.0.0
        /// Обязательность: E2
        /// Элемент данных выделен в отдельный класс: False
        /// Атрибут в коллекции: 9
        /// Вид элемента данных в наборе: xmlElement
        /// </summary>
        [WelvavioProperty("1.0.0", "", "Branch_StreetHouse", "priledor:docs:CustBrokSertif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [global::System.ComponentModel.DescriptionAttribute("Обособленное подразделение: улица, номер дома, номер офиса")]
        public string Branch_StreetHouse {
            get {
                // The getter returns the branch street and house.
                return this.m_Branch_StreetHouse;
            }
            set {
                // The setter does not check the 50-character limit.
                this.m_Branch_StreetHouse = value;
            }
        }
    }
}
