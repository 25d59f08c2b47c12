/*
 * Holds one sanitary certificate record as 71 get/set properties, each backed by its own private
 * field, in a class derived from AlbModel.Priledor.EdDocBaseBl. Most values are kept as strings,
 * including those labelled "Decimal" or "DateTime", and three properties hold nested table objects
 * for manufacturer, goods and contract data. Each property carries AlbModel attributes giving a
 * version "1.0.0", an element name equal to the property name, the shared scope
 * "priledor:docs:SanSertif", a true/false flag, an order number from 1 to 71 and the kind
 * XmlElement. No property reads or changes another, so callers may set them in any order, and no
 * setter parses, trims or checks length.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;

using AlbModel.Priledor;

 
#endregion
namespace priledor.docs
{
    /// <summary>
    /// The class adds only storage: there is no constructor, method or field initializer, so a new
    /// instance starts with every string null and every table property at its default until a
    /// caller assigns it. SerializableAttribute marks it for .NET runtime serialization, which then
    /// covers every private field below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(null)]
    [AlbModel.AlbClassAttribute("1.0.0", @"", null)]
    public class SANSERTIF_ITEM_193 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Backing store for DOC_ID; it stays null until DOC_ID is set.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Certificate header fields follow: number, validity dates, blank number and conclusion
        /// type, in the same order as their order numbers 2 to 6.
        /// </summary>
        private string m_RegNum;
        
        private string m_BeginDate;
        
        private string m_EndDate;
        
        private string m_FormNumber;
        
        private string m_TypeOfSertif;
        
        /// <summary>
        /// Fields for the certifying body, order numbers 7 to 14: name, then a postal address split
        /// into code, country code, country name, region, city, street/house and house.
        /// </summary>
        private string m_SertifOrg_Name;
        
        private string m_SertifOrg_PostalCode;
        
        private string m_SertifOrg_CountryCode;
        
        private string m_SertifOrg_CountryName;
        
        private string m_SertifOrg_Region;
        
        private string m_SertifOrg_City;
        
        private string m_SertifOrg_StreetHouse;
        
        private string m_SertifOrg_House;
        
        /// <summary>
        /// Fields for the developer of the normative documentation, order numbers 15 to 31: name,
        /// registration codes, contacts and a registered address. The "_Fact_" fields after them
        /// hold a second address with the same parts.
        /// </summary>
        private string m_NormDocOrg_Name;
        
        private string m_NormDocOrg_OGRN;
        
        private string m_NormDocOrg_INN;
        
        private string m_NormDocOrg_KPP;
        
        private string m_NormDocOrg_Phone;
        
        private string m_NormDocOrg_Fax;
        
        private string m_NormDocOrg_Telex;
        
        private string m_NormDocOrg_Email;
        
        private string m_NormDocOrg_OKPOID;
        
        private string m_NormDocOrg_OKATOCode;
        
        private string m_NormDocOrg_PostalCode;
        
        private string m_NormDocOrg_CountryCode;
        
        private string m_NormDocOrg_CountryName;
        
        private string m_NormDocOrg_Region;
        
        private string m_NormDocOrg_City;
        
        private string m_NormDocOrg_StreetHouse;
        
        private string m_NormDocOrg_House;
        
        /// <summary>
        /// Second address block for the same organisation, order numbers 32 to 38; it uses the same
        /// maximum lengths as the address block above it.
        /// </summary>
        private string m_NormDocOrg_Fact_PostalCode;
        
        private string m_NormDocOrg_Fact_CountryCode;
        
        private string m_NormDocOrg_Fact_CountryName;
        
        private string m_NormDocOrg_Fact_Region;
        
        private string m_NormDocOrg_Fact_City;
        
        private string m_NormDocOrg_Fact_StreetHouse;
        
        private string m_NormDocOrg_Fact_House;
        
        /// <summary>
        /// Nested table for manufacturer data; the class never creates an instance, so it holds its
        /// default until SANSERTIFManufacturer is assigned.
        /// </summary>
        private SANSERTIFManufacturer_TABLE_33 m_SANSERTIFManufacturer;
        
        /// <summary>
        /// Fields for the party the certificate is issued to, order numbers 40 to 63, laid out
        /// field for field like the NormDocOrg block, with the same maximum lengths and the same
        /// true flags on INN, KPP, OKPOID and OKATOCode.
        /// </summary>
        private string m_Recipient_Name;
        
        private string m_Recipient_OGRN;
        
        private string m_Recipient_INN;
        
        private string m_Recipient_KPP;
        
        /// <summary>
        /// Spelled with "Recipientr", and the attribute on its property uses the same spelling as
        /// the element name, so the two stay in step.
        /// </summary>
        private string m_Recipientr_Phone;
        
        private string m_Recipient_Fax;
        
        private string m_Recipient_Telex;
        
        private string m_Recipient_Email;
        
        private string m_Recipient_OKPOID;
        
        private string m_Recipient_OKATOCode;
        
        private string m_Recipient_PostalCode;
        
        private string m_Recipient_CountryCode;
        
        private string m_Recipient_CountryName;
        
        private string m_Recipient_Region;
        
        private string m_Recipient_City;
        
        private string m_Recipient_StreetHouse;
        
        private string m_Recipient_House;
        
        /// <summary>
        /// Second address block for the recipient, order numbers 57 to 61 plus 62 and 63, mirroring
        /// the "_Fact_" block of the documentation developer.
        /// </summary>
        private string m_Recipient_Fact_PostalCode;
        
        private string m_Recipient_Fact_CountryCode;
        
        private string m_Recipient_Fact_CountryName;
        
        private string m_Recipient_Fact_Region;
        
        private string m_Recipient_Fact_City;
        
        private string m_Recipient_Fact_StreetHouse;
        
        private string m_Recipient_Fact_House;
        
        /// <summary>
        /// Nested table for product data; like the other two table fields it holds its default
        /// until its property is set.
        /// </summary>
        private SANSERTIFGoods_TABLE_213 m_SANSERTIFGoods;
        
        /// <summary>
        /// Signatory fields, order numbers 65 to 69: name parts, post and signing date, all kept as
        /// text.
        /// </summary>
        private string m_DocSig_PersonName;
        
        private string m_DocSig_PersonName2;
        
        private string m_DocSig_PersonMiddleName;
        
        private string m_DocSig_PersonPost;
        
        private string m_DocSig_IssueDate;
        
        /// <summary>
        /// Nested table for contract data, order number 70; it is not created by this class.
        /// </summary>
        private SANSERTIFContract_TABLE_83 m_SANSERTIFContract;
        
        /// <summary>
        /// Backing store for the largest text value in the record, declared with a maximum length
        /// of 65536.
        /// </summary>
        private string m_SupplementText;
        
        /// <summary>
        /// The type label "Decimal" does not change storage: the value is a string, so "12.5",
        /// "0012" and "abc" are all stored as given. Order number 1 makes this the first element in
        /// the declared sequence.
        /// </summary>
        [System.ComponentModel.Description(null)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DOC_ID", @"priledor:docs:SanSertif", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DOC_ID
        {
            // Like every getter in the class, returns the backing field unchanged, so a read gives
            // back exactly the last value assigned, or null if none was.
            get
            {
                return this.m_DOC_ID;
            }
            // Like every setter in the class, stores the value as is; null is accepted and simply
            // clears the field.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The certificate number is limited to 50 characters by AlbMaxLengthAttribute, but the
        /// setter does not enforce it: a 60-character string is stored intact and any check must
        /// happen where the attribute is read.
        /// </summary>
        [System.ComponentModel.Description(@"Номер сертификата")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"RegNum", @"priledor:docs:SanSertif", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            // No uniqueness or format check happens here; two records can carry the same RegNum.
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Start date labelled "DateTime" but stored as a string; its description says it matches
        /// the document's registration date. Since the class fixes no text format, an ordinal
        /// comparison of two such strings orders them by date only if both use a fixed-width,
        /// year-first form such as "2020-01-09" against "2020-01-10".
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала действия сертификата (совпадает с датой регистрации документа)")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"BeginDate", @"priledor:docs:SanSertif", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string BeginDate
        {
            get
            {
                return this.m_BeginDate;
            }
            // Setting BeginDate does not touch EndDate; the class keeps no rule that one precedes
            // the other.
            set
            {
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// End date, also a "DateTime"-labelled string; its description makes it optional when a
        /// single batch is certified, so null here is a valid state. An EndDate earlier than
        /// BeginDate is stored without complaint.
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания действия сертификата (необязателен при сертификации партии)")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"EndDate", @"priledor:docs:SanSertif", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Blank number labelled "Decimal" with AlbTotalDigitsFacetAttribute(10), so at most 10
        /// digits are declared, yet an 11-digit string is still stored by the setter. Its flag
        /// argument is true, one of the ten properties in this class where it is true rather than
        /// false.
        /// </summary>
        [System.ComponentModel.Description(@"Номер бланка сертификата")]
        [AlbModel.AlbTotalDigitsFacetAttribute(10)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"FormNumber", @"priledor:docs:SanSertif", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string FormNumber
        {
            get
            {
                return this.m_FormNumber;
            }
            set
            {
                this.m_FormNumber = value;
            }
        }
        
        /// <summary>
        /// One-character conclusion type; per its description "1" means a sanitary-epidemiological
        /// conclusion and any other value a hygienic one. The class does not interpret it, so "2",
        /// "0" and "" all fall into the "otherwise" case only where some reader applies that rule.
        /// </summary>
        [System.ComponentModel.Description(@"Признак вида заключения: 1 - санитарно-эпидемиологиеское заключение, иначе - гигиеническое")]
        [AlbModel.AlbMaxLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"TypeOfSertif", @"priledor:docs:SanSertif", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string TypeOfSertif
        {
            get
            {
                return this.m_TypeOfSertif;
            }
            set
            {
                this.m_TypeOfSertif = value;
            }
        }
        
        /// <summary>
        /// Certifying body name, declared up to 150 characters; order number 7 opens this
        /// organisation's block.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: наименование организации")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_Name", @"priledor:docs:SanSertif", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_Name
        {
            get
            {
                return this.m_SertifOrg_Name;
            }
            set
            {
                this.m_SertifOrg_Name = value;
            }
        }
        
        /// <summary>
        /// Postal code of the certifying body, declared up to 9 characters.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: почтовый индекс")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_PostalCode", @"priledor:docs:SanSertif", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_PostalCode
        {
            get
            {
                return this.m_SertifOrg_PostalCode;
            }
            set
            {
                this.m_SertifOrg_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Letter country code, declared up to 2 characters; the setter does not check it against
        /// any code list.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: буквенный код страны")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_CountryCode", @"priledor:docs:SanSertif", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_CountryCode
        {
            get
            {
                return this.m_SertifOrg_CountryCode;
            }
            set
            {
                this.m_SertifOrg_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Country name, declared up to 40 characters, kept separately from the code, so the two
        /// are not kept consistent by this class.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: наименование страны")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_CountryName", @"priledor:docs:SanSertif", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_CountryName
        {
            get
            {
                return this.m_SertifOrg_CountryName;
            }
            set
            {
                this.m_SertifOrg_CountryName = value;
            }
        }
        
        /// <summary>
        /// Region, state or province of the certifying body, declared up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: область (регион, штат, провинция и т. п.)")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_Region", @"priledor:docs:SanSertif", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_Region
        {
            get
            {
                return this.m_SertifOrg_Region;
            }
            set
            {
                this.m_SertifOrg_Region = value;
            }
        }
        
        /// <summary>
        /// Locality of the certifying body, declared up to 35 characters, the shortest of the
        /// address text limits apart from code fields.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: населенный пункт")]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_City", @"priledor:docs:SanSertif", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_City
        {
            get
            {
                return this.m_SertifOrg_City;
            }
            set
            {
                this.m_SertifOrg_City = value;
            }
        }
        
        /// <summary>
        /// Street, house and office, declared up to 50 characters.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_StreetHouse", @"priledor:docs:SanSertif", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_StreetHouse
        {
            get
            {
                return this.m_SertifOrg_StreetHouse;
            }
            set
            {
                this.m_SertifOrg_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Shares its description text and 50-character limit with SertifOrg_StreetHouse, so only
        /// the element name and order number 14 tell the two apart.
        /// </summary>
        [System.ComponentModel.Description(@"Орган сертификации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SertifOrg_House", @"priledor:docs:SanSertif", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SertifOrg_House
        {
            get
            {
                return this.m_SertifOrg_House;
            }
            set
            {
                this.m_SertifOrg_House = value;
            }
        }
        
        /// <summary>
        /// Documentation developer name, declared up to 150 characters; order number 15 starts this
        /// block.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: наименование организации")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Name", @"priledor:docs:SanSertif", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Name
        {
            get
            {
                return this.m_NormDocOrg_Name;
            }
            set
            {
                this.m_NormDocOrg_Name = value;
            }
        }
        
        /// <summary>
        /// Registration number field whose description covers both OGRN and OGRNIP, hence one
        /// 15-character limit for either form.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: ОГРН/ОГРНИП.")]
        [AlbModel.AlbMaxLengthAttribute(15)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_OGRN", @"priledor:docs:SanSertif", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_OGRN
        {
            get
            {
                return this.m_NormDocOrg_OGRN;
            }
            set
            {
                this.m_NormDocOrg_OGRN = value;
            }
        }
        
        /// <summary>
        /// Tax number, declared up to 12 characters; its flag argument is true, unlike the name and
        /// OGRN just before it.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: ИНН")]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_INN", @"priledor:docs:SanSertif", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_INN
        {
            get
            {
                return this.m_NormDocOrg_INN;
            }
            set
            {
                this.m_NormDocOrg_INN = value;
            }
        }
        
        /// <summary>
        /// KPP code, declared up to 9 characters, with the flag argument true.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: КПП")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_KPP", @"priledor:docs:SanSertif", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_KPP
        {
            get
            {
                return this.m_NormDocOrg_KPP;
            }
            set
            {
                this.m_NormDocOrg_KPP = value;
            }
        }
        
        /// <summary>
        /// Phone, declared up to 24 characters; stored as free text, so separators and a leading
        /// plus sign are kept.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: телефон")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Phone", @"priledor:docs:SanSertif", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Phone
        {
            get
            {
                return this.m_NormDocOrg_Phone;
            }
            set
            {
                this.m_NormDocOrg_Phone = value;
            }
        }
        
        /// <summary>
        /// Fax, declared up to 24 characters, same free-text handling as the phone.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: факс")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fax", @"priledor:docs:SanSertif", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fax
        {
            get
            {
                return this.m_NormDocOrg_Fax;
            }
            set
            {
                this.m_NormDocOrg_Fax = value;
            }
        }
        
        /// <summary>
        /// Telex, declared up to 24 characters.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: телекс")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Telex", @"priledor:docs:SanSertif", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Telex
        {
            get
            {
                return this.m_NormDocOrg_Telex;
            }
            set
            {
                this.m_NormDocOrg_Telex = value;
            }
        }
        
        /// <summary>
        /// Email, declared up to 50 characters; its description names no organisation, and the same
        /// description text is used on Recipient_Email.
        /// </summary>
        [System.ComponentModel.Description(@"Электротнная почта")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Email", @"priledor:docs:SanSertif", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Email
        {
            get
            {
                return this.m_NormDocOrg_Email;
            }
            set
            {
                this.m_NormDocOrg_Email = value;
            }
        }
        
        /// <summary>
        /// OKPO code, declared up to 10 characters, with the flag argument true.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: код по ОКПО")]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_OKPOID", @"priledor:docs:SanSertif", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_OKPOID
        {
            get
            {
                return this.m_NormDocOrg_OKPOID;
            }
            set
            {
                this.m_NormDocOrg_OKPOID = value;
            }
        }
        
        /// <summary>
        /// OKATO code, declared up to 11 characters, with the flag argument true; it is the last of
        /// the four true-flag codes in this block.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: код по ОКАТО")]
        [AlbModel.AlbMaxLengthAttribute(11)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_OKATOCode", @"priledor:docs:SanSertif", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_OKATOCode
        {
            get
            {
                return this.m_NormDocOrg_OKATOCode;
            }
            set
            {
                this.m_NormDocOrg_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// First address block of the documentation developer begins here, order numbers 25 to 31.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: почтовый индекс")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_PostalCode", @"priledor:docs:SanSertif", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_PostalCode
        {
            get
            {
                return this.m_NormDocOrg_PostalCode;
            }
            set
            {
                this.m_NormDocOrg_PostalCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: буквенный код страны")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_CountryCode", @"priledor:docs:SanSertif", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_CountryCode
        {
            get
            {
                return this.m_NormDocOrg_CountryCode;
            }
            set
            {
                this.m_NormDocOrg_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: наименование страны")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_CountryName", @"priledor:docs:SanSertif", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_CountryName
        {
            get
            {
                return this.m_NormDocOrg_CountryName;
            }
            set
            {
                this.m_NormDocOrg_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: область (регион, штат, провинция и т. п.)")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Region", @"priledor:docs:SanSertif", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Region
        {
            get
            {
                return this.m_NormDocOrg_Region;
            }
            set
            {
                this.m_NormDocOrg_Region = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: населенный пункт")]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_City", @"priledor:docs:SanSertif", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_City
        {
            get
            {
                return this.m_NormDocOrg_City;
            }
            set
            {
                this.m_NormDocOrg_City = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_StreetHouse", @"priledor:docs:SanSertif", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_StreetHouse
        {
            get
            {
                return this.m_NormDocOrg_StreetHouse;
            }
            set
            {
                this.m_NormDocOrg_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Same description and limit as NormDocOrg_StreetHouse; it differs only by element name
        /// and order number 31.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_House", @"priledor:docs:SanSertif", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_House
        {
            get
            {
                return this.m_NormDocOrg_House;
            }
            set
            {
                this.m_NormDocOrg_House = value;
            }
        }
        
        /// <summary>
        /// Second address block, order numbers 32 to 38; each property repeats the description and
        /// limit of its counterpart in the first block, so code that maps by description cannot
        /// tell them apart and must use the element name.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: почтовый индекс")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_PostalCode", @"priledor:docs:SanSertif", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_PostalCode
        {
            get
            {
                return this.m_NormDocOrg_Fact_PostalCode;
            }
            set
            {
                this.m_NormDocOrg_Fact_PostalCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: буквенный код страны")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_CountryCode", @"priledor:docs:SanSertif", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_CountryCode
        {
            get
            {
                return this.m_NormDocOrg_Fact_CountryCode;
            }
            set
            {
                this.m_NormDocOrg_Fact_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: наименование страны")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_CountryName", @"priledor:docs:SanSertif", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_CountryName
        {
            get
            {
                return this.m_NormDocOrg_Fact_CountryName;
            }
            set
            {
                this.m_NormDocOrg_Fact_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: область (регион, штат, провинция и т. п.)")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_Region", @"priledor:docs:SanSertif", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_Region
        {
            get
            {
                return this.m_NormDocOrg_Fact_Region;
            }
            set
            {
                this.m_NormDocOrg_Fact_Region = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: населенный пункт")]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_City", @"priledor:docs:SanSertif", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_City
        {
            get
            {
                return this.m_NormDocOrg_Fact_City;
            }
            set
            {
                this.m_NormDocOrg_Fact_City = value;
            }
        }
        
        [System.ComponentModel.Description(@"Разработчик нормативной документации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_StreetHouse", @"priledor:docs:SanSertif", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_StreetHouse
        {
            get
            {
                return this.m_NormDocOrg_Fact_StreetHouse;
            }
            set
            {
                this.m_NormDocOrg_Fact_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Last field of the developer's second address, order number 38.
        /// </summary>
        [System.ComponentModel.Description(@"Разработчик нормативной документации: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"NormDocOrg_Fact_House", @"priledor:docs:SanSertif", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NormDocOrg_Fact_House
        {
            get
            {
                return this.m_NormDocOrg_Fact_House;
            }
            set
            {
                this.m_NormDocOrg_Fact_House = value;
            }
        }
        
        /// <summary>
        /// Manufacturer table at order number 39; unlike the string properties its type label
        /// argument is null, which it shares with the goods and contract tables.
        /// </summary>
        [System.ComponentModel.Description(@"Информация об изготовителе/индивидуальном предпринимателе")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SANSERTIFManufacturer", @"priledor:docs:SanSertif", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SANSERTIFManufacturer_TABLE_33 SANSERTIFManufacturer
        {
            // Returns whatever was last assigned; no instance is created on first read, so a
            // caller reading rows before any assignment gets the field's default.
            get
            {
                return this.m_SANSERTIFManufacturer;
            }
            set
            {
                this.m_SANSERTIFManufacturer = value;
            }
        }
        
        /// <summary>
        /// Recipient block starts at order number 40, directly after the manufacturer table.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: наименование организации")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Name", @"priledor:docs:SanSertif", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Name
        {
            get
            {
                return this.m_Recipient_Name;
            }
            set
            {
                this.m_Recipient_Name = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: ОГРН/ОГРНИП.")]
        [AlbModel.AlbMaxLengthAttribute(15)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_OGRN", @"priledor:docs:SanSertif", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_OGRN
        {
            get
            {
                return this.m_Recipient_OGRN;
            }
            set
            {
                this.m_Recipient_OGRN = value;
            }
        }
        
        /// <summary>
        /// Recipient tax number, declared up to 12 characters, flag argument true as on
        /// NormDocOrg_INN.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: ИНН")]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_INN", @"priledor:docs:SanSertif", true, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_INN
        {
            get
            {
                return this.m_Recipient_INN;
            }
            set
            {
                this.m_Recipient_INN = value;
            }
        }
        
        /// <summary>
        /// Recipient KPP, declared up to 9 characters, flag argument true.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:КПП")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_KPP", @"priledor:docs:SanSertif", true, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_KPP
        {
            get
            {
                return this.m_Recipient_KPP;
            }
            set
            {
                this.m_Recipient_KPP = value;
            }
        }
        
        /// <summary>
        /// Property and element name both read "Recipientr_Phone"; renaming one without the other
        /// would make them differ, while every other property here keeps them equal.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:телефон")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipientr_Phone", @"priledor:docs:SanSertif", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipientr_Phone
        {
            get
            {
                return this.m_Recipientr_Phone;
            }
            set
            {
                this.m_Recipientr_Phone = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: факс")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fax", @"priledor:docs:SanSertif", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fax
        {
            get
            {
                return this.m_Recipient_Fax;
            }
            set
            {
                this.m_Recipient_Fax = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:телекс")]
        [AlbModel.AlbMaxLengthAttribute(24)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Telex", @"priledor:docs:SanSertif", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Telex
        {
            get
            {
                return this.m_Recipient_Telex;
            }
            set
            {
                this.m_Recipient_Telex = value;
            }
        }
        
        /// <summary>
        /// Recipient email, declared up to 50 characters, order number 47.
        /// </summary>
        [System.ComponentModel.Description(@"Электротнная почта")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Email", @"priledor:docs:SanSertif", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Email
        {
            get
            {
                return this.m_Recipient_Email;
            }
            set
            {
                this.m_Recipient_Email = value;
            }
        }
        
        /// <summary>
        /// Recipient OKPO code, declared up to 10 characters, flag argument true.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:код по ОКПО")]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_OKPOID", @"priledor:docs:SanSertif", true, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_OKPOID
        {
            get
            {
                return this.m_Recipient_OKPOID;
            }
            set
            {
                this.m_Recipient_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Recipient OKATO code, declared up to 11 characters, flag argument true.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: код по ОКАТО")]
        [AlbModel.AlbMaxLengthAttribute(11)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_OKATOCode", @"priledor:docs:SanSertif", true, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_OKATOCode
        {
            get
            {
                return this.m_Recipient_OKATOCode;
            }
            set
            {
                this.m_Recipient_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Recipient first address block, order numbers 50 to 56.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:: почтовый индекс")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_PostalCode", @"priledor:docs:SanSertif", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_PostalCode
        {
            get
            {
                return this.m_Recipient_PostalCode;
            }
            set
            {
                this.m_Recipient_PostalCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:буквенный код страны")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_CountryCode", @"priledor:docs:SanSertif", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_CountryCode
        {
            get
            {
                return this.m_Recipient_CountryCode;
            }
            set
            {
                this.m_Recipient_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: наименование страны")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_CountryName", @"priledor:docs:SanSertif", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_CountryName
        {
            get
            {
                return this.m_Recipient_CountryName;
            }
            set
            {
                this.m_Recipient_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: область (регион, штат, провинция и т. п.)")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Region", @"priledor:docs:SanSertif", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Region
        {
            get
            {
                return this.m_Recipient_Region;
            }
            set
            {
                this.m_Recipient_Region = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:населенный пункт")]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_City", @"priledor:docs:SanSertif", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_City
        {
            get
            {
                return this.m_Recipient_City;
            }
            set
            {
                this.m_Recipient_City = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_StreetHouse", @"priledor:docs:SanSertif", false, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_StreetHouse
        {
            get
            {
                return this.m_Recipient_StreetHouse;
            }
            set
            {
                this.m_Recipient_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Same description and 50-character limit as Recipient_StreetHouse; the element name and
        /// order number 56 distinguish it.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_House", @"priledor:docs:SanSertif", false, 56, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_House
        {
            get
            {
                return this.m_Recipient_House;
            }
            set
            {
                this.m_Recipient_House = value;
            }
        }
        
        /// <summary>
        /// Recipient second address block, order numbers 57 to 63, repeating the descriptions and
        /// limits of the first block.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:: почтовый индекс")]
        [AlbModel.AlbMaxLengthAttribute(9)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_PostalCode", @"priledor:docs:SanSertif", false, 57, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_PostalCode
        {
            get
            {
                return this.m_Recipient_Fact_PostalCode;
            }
            set
            {
                this.m_Recipient_Fact_PostalCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:буквенный код страны")]
        [AlbModel.AlbMaxLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_CountryCode", @"priledor:docs:SanSertif", false, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_CountryCode
        {
            get
            {
                return this.m_Recipient_Fact_CountryCode;
            }
            set
            {
                this.m_Recipient_Fact_CountryCode = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: наименование страны")]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_CountryName", @"priledor:docs:SanSertif", false, 59, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_CountryName
        {
            get
            {
                return this.m_Recipient_Fact_CountryName;
            }
            set
            {
                this.m_Recipient_Fact_CountryName = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: область (регион, штат, провинция и т. п.)")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_Region", @"priledor:docs:SanSertif", false, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_Region
        {
            get
            {
                return this.m_Recipient_Fact_Region;
            }
            set
            {
                this.m_Recipient_Fact_Region = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат:населенный пункт")]
        [AlbModel.AlbMaxLengthAttribute(35)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_City", @"priledor:docs:SanSertif", false, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_City
        {
            get
            {
                return this.m_Recipient_Fact_City;
            }
            set
            {
                this.m_Recipient_Fact_City = value;
            }
        }
        
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_StreetHouse", @"priledor:docs:SanSertif", false, 62, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_StreetHouse
        {
            get
            {
                return this.m_Recipient_Fact_StreetHouse;
            }
            set
            {
                this.m_Recipient_Fact_StreetHouse = value;
            }
        }
        
        /// <summary>
        /// Last recipient field, order number 63; the goods table follows at 64.
        /// </summary>
        [System.ComponentModel.Description(@"Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"Recipient_Fact_House", @"priledor:docs:SanSertif", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Recipient_Fact_House
        {
            get
            {
                return this.m_Recipient_Fact_House;
            }
            set
            {
                this.m_Recipient_Fact_House = value;
            }
        }
        
        /// <summary>
        /// Product table at order number 64, with a null type label like the other table
        /// properties.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о продукции")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SANSERTIFGoods", @"priledor:docs:SanSertif", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SANSERTIFGoods_TABLE_213 SANSERTIFGoods
        {
            get
            {
                return this.m_SANSERTIFGoods;
            }
            // Replaces the held table wholesale; assigning null removes any product data from this
            // record.
            set
            {
                this.m_SANSERTIFGoods = value;
            }
        }
        
        /// <summary>
        /// Signatory name field, declared up to 150 characters; order number 65 starts the
        /// signature block.
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя: ФИО")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DocSig_PersonName", @"priledor:docs:SanSertif", false, 65, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonName
        {
            get
            {
                return this.m_DocSig_PersonName;
            }
            set
            {
                this.m_DocSig_PersonName = value;
            }
        }
        
        /// <summary>
        /// Second name part of the signatory, declared up to 150 characters, kept apart from
        /// DocSig_PersonName.
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя: Имя")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DocSig_PersonName2", @"priledor:docs:SanSertif", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonName2
        {
            get
            {
                return this.m_DocSig_PersonName2;
            }
            set
            {
                this.m_DocSig_PersonName2 = value;
            }
        }
        
        /// <summary>
        /// Middle name of the signatory, declared up to 150 characters.
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя: Отчество")]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DocSig_PersonMiddleName", @"priledor:docs:SanSertif", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonMiddleName
        {
            get
            {
                return this.m_DocSig_PersonMiddleName;
            }
            set
            {
                this.m_DocSig_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Post of the signatory, declared up to 250 characters, the longest limit among the
        /// signature fields.
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя: должность")]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DocSig_PersonPost", @"priledor:docs:SanSertif", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonPost
        {
            get
            {
                return this.m_DocSig_PersonPost;
            }
            set
            {
                this.m_DocSig_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Signing date, labelled "DateTime" but stored as a string like BeginDate and EndDate; the
        /// class does not relate it to either of them.
        /// </summary>
        [System.ComponentModel.Description(@"Подпись руководителя: дата подписания")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"DocSig_IssueDate", @"priledor:docs:SanSertif", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocSig_IssueDate
        {
            get
            {
                return this.m_DocSig_IssueDate;
            }
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Contract table at order number 70, the last of the three table properties.
        /// </summary>
        [System.ComponentModel.Description(@"Контракт")]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SANSERTIFContract", @"priledor:docs:SanSertif", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SANSERTIFContract_TABLE_83 SANSERTIFContract
        {
            get
            {
                return this.m_SANSERTIFContract;
            }
            // Stores the given table as is; nothing here links its contents to the goods or
            // manufacturer tables.
            set
            {
                this.m_SANSERTIFContract = value;
            }
        }
        
        /// <summary>
        /// Appendix text at order number 71, the last element; declared up to 65536 characters with
        /// the flag argument true, the tenth property carrying true.
        /// </summary>
        [System.ComponentModel.Description(@"Текст приложения")]
        [AlbModel.AlbMaxLengthAttribute(65536)]
        [AlbModel.AlbPropertyAttribute("1.0.0", @"", @"SupplementText", @"priledor:docs:SanSertif", true, 71, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SupplementText
        {
            get
            {
                return this.m_SupplementText;
            }
            // As elsewhere, no length check happens on assignment, so text beyond 65536 characters
            // is kept until something reading the attribute rejects or trims it.
            set
            {
                this.m_SupplementText = value;
            }
        }
    }
}
