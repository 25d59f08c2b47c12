/*
 * Models one permit to catch aquatic biological resources as a flat record of 41 properties,
 * numbered 1 to 41 without gaps in their WelvavioProperty attributes. Positions 2 to 6 hold the
 * registration number and date, the grounds, the issuing body and the kind of fishing, 7 to 27 the
 * permit holder, and 29 to 41 three people, each as surname, given name, patronymic and post, with
 * a signing date at the end. Position 28 is the only nested member: it points to one
 * PermitExtractionConditions_TABLE_73, whose array holds PermitExtractionConditions_ITEM_152 rows.
 * Every setter only stores its value, so the properties can be filled in any order and none
 * depends on another.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Flat data model of a permit to catch aquatic biological resources: every scalar is kept as a
    /// string, whatever schema type its WelvavioProperty names. Nothing here parses or checks a
    /// value, so format, length and required rules hold only if whatever reads the attributes
    /// enforces them.
    /// </summary>
    [Serializable()]
    [WelvavioClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class PermitExtraction_ITEM_154 :EdDocBaseBl
    {
        /// <summary>
        /// Position 1, with the Decimal type name and no length cap, like DOC_ID on the condition
        /// rows. The two are separate fields, and nothing in these classes copies one into the
        /// other.
        /// </summary>
        private string m_DOC_ID;

        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitExtraction", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]        
        [System.ComponentModel.Description(null)]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            // Stores the assigned text as is, so trailing spaces or a grouped number such as 1 000
            // reach the reader unchanged.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// RegNum is typed String, not Decimal like DOC_ID, so a number written with letters,
        /// slashes or dashes fits as written, up to the 50-character cap.
        /// </summary>
        private string m_RegNum;

        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:PermitExtraction", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Регистрационный номер")]
        public string RegNum
        {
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
        /// Although the attribute names DateTime, the date is kept as whatever text is assigned.
        /// Sorting permits by this property sorts strings, which matches date order only when every
        /// value uses one fixed-width, year-first format.
        /// </summary>
        private string m_RegDate;

        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:PermitExtraction", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]        
        [System.ComponentModel.Description("Дата выдачи")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }

        private string m_GroundsIssuing;

        /// <summary>
        /// The fifth argument is true here and false on RegNum and RegDate, which matches this
        /// field being optional; WelvavioMaxLength(250) caps the text length.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "GroundsIssuing", "priledor:docs:PermitExtraction", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Основание для выдачи разрешения")]
        public string GroundsIssuing
        {
            get
            {
                return this.m_GroundsIssuing;
            }
            set
            {
                this.m_GroundsIssuing = value;
            }
        }

        /// <summary>
        /// Names the issuing body as free text of up to 250 characters. No code for that body is
        /// stored anywhere in the record, so grouping permits by authority means comparing this
        /// text.
        /// </summary>
        private string m_NameManagement;

        [WelvavioProperty("1.0.0", "", "NameManagement", "priledor:docs:PermitExtraction", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование управления")]
        public string NameManagement
        {
            get
            {
                return this.m_NameManagement;
            }
            set
            {
                this.m_NameManagement = value;
            }
        }

        /// <summary>
        /// KindFishing is also free text of up to 250 characters rather than a code. Two permits
        /// with the same kind of fishing can spell it differently unless whatever fills the record
        /// takes it from a fixed list.
        /// </summary>
        private string m_KindFishing;

        [WelvavioProperty("1.0.0", "", "KindFishing", "priledor:docs:PermitExtraction", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Вид рыболовства")]
        public string KindFishing
        {
            get
            {
                return this.m_KindFishing;
            }
            set
            {
                this.m_KindFishing = value;
            }
        }

        private string m_UserInfo_Name;

        /// <summary>
        /// The UserInfo_ prefix groups the permit holder's fields, positions 7 to 27, with each
        /// length cap given by its own WelvavioMaxLength.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "UserInfo_Name", "priledor:docs:PermitExtraction", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Сведения о пользователе: наименование организации")]
        public string UserInfo_Name
        {
            get
            {
                return this.m_UserInfo_Name;
            }
            set
            {
                this.m_UserInfo_Name = value;
            }
        }

        /// <summary>
        /// The 15-character cap fits both identifiers the description allows: the 13-digit OGRN of
        /// an organization and the 15-digit OGRNIP of an individual entrepreneur. Because the value
        /// is a string, leading zeros and the digit count come back unchanged.
        /// </summary>
        private string m_UserInfo_OGRN;

        [WelvavioProperty("1.0.0", "", "UserInfo_OGRN", "priledor:docs:PermitExtraction", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(15)]
        [System.ComponentModel.Description("Сведения о пользователе: ОГРН/ОГРНИП.")]
        public string UserInfo_OGRN
        {
            get
            {
                return this.m_UserInfo_OGRN;
            }
            set
            {
                this.m_UserInfo_OGRN = value;
            }
        }

        /// <summary>
        /// INN has 10 digits for an organization and 12 for an individual, so the cap of 12 admits
        /// both, and either length is stored as given.
        /// </summary>
        private string m_UserInfo_INN;

        [WelvavioProperty("1.0.0", "", "UserInfo_INN", "priledor:docs:PermitExtraction", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(12)]
        [System.ComponentModel.Description("Сведения о пользователе: ИНН")]
        public string UserInfo_INN
        {
            get
            {
                return this.m_UserInfo_INN;
            }
            set
            {
                this.m_UserInfo_INN = value;
            }
        }

        /// <summary>
        /// Capped at 10 characters. Like INN, it carries true as the fifth attribute argument,
        /// where UserInfo_Name and UserInfo_OGRN carry false.
        /// </summary>
        private string m_UserInfo_KPP;

        [WelvavioProperty("1.0.0", "", "UserInfo_KPP", "priledor:docs:PermitExtraction", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(10)]
        [System.ComponentModel.Description("Сведения о пользователе: КПП")]
        public string UserInfo_KPP
        {
            get
            {
                return this.m_UserInfo_KPP;
            }
            set
            {
                this.m_UserInfo_KPP = value;
            }
        }

        /// <summary>
        /// Phone, fax and telex each allow 24 characters, enough for a number written with a
        /// country code, spaces and brackets. Of the three, only telex carries the true flag.
        /// </summary>
        private string m_UserInfo_Phone;

        [WelvavioProperty("1.0.0", "", "UserInfo_Phone", "priledor:docs:PermitExtraction", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(24)]
        [System.ComponentModel.Description("Сведения о пользователе: телефон")]
        public string UserInfo_Phone
        {
            get
            {
                return this.m_UserInfo_Phone;
            }
            set
            {
                this.m_UserInfo_Phone = value;
            }
        }

        private string m_UserInfo_Fax;

        [WelvavioProperty("1.0.0", "", "UserInfo_Fax", "priledor:docs:PermitExtraction", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(24)]
        [System.ComponentModel.Description("Сведения о пользователе:  факс")]
        public string UserInfo_Fax
        {
            get
            {
                return this.m_UserInfo_Fax;
            }
            set
            {
                this.m_UserInfo_Fax = value;
            }
        }

        private string m_UserInfo_Telex;

        [WelvavioProperty("1.0.0", "", "UserInfo_Telex", "priledor:docs:PermitExtraction", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(24)]
        [System.ComponentModel.Description("Сведения о пользователе: телекс")]
        public string UserInfo_Telex
        {
            get
            {
                return this.m_UserInfo_Telex;
            }
            set
            {
                this.m_UserInfo_Telex = value;
            }
        }

        /// <summary>
        /// OKPO codes have 8 digits for organizations and 10 for individual entrepreneurs, which
        /// matches the cap of 10.
        /// </summary>
        private string m_UserInfo_OKPOID;

        [WelvavioProperty("1.0.0", "", "UserInfo_OKPOID", "priledor:docs:PermitExtraction", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(10)]
        [System.ComponentModel.Description("Сведения о пользователе: код по ОКПО")]
        public string UserInfo_OKPOID
        {
            get
            {
                return this.m_UserInfo_OKPOID;
            }
            set
            {
                this.m_UserInfo_OKPOID = value;
            }
        }

        /// <summary>
        /// The 11-character cap matches the longest OKATO code of 11 digits, and shorter codes fit
        /// as well.
        /// </summary>
        private string m_UserInfo_OKATOCode;

        [WelvavioProperty("1.0.0", "", "UserInfo_OKATOCode", "priledor:docs:PermitExtraction", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(11)]
        [System.ComponentModel.Description("Сведения о пользователе: код по ОКАТО")]
        public string UserInfo_OKATOCode
        {
            get
            {
                return this.m_UserInfo_OKATOCode;
            }
            set
            {
                this.m_UserInfo_OKATOCode = value;
            }
        }

        /// <summary>
        /// Starts the address block at positions 16 to 21: postal code, country code, country name,
        /// region, city, and street with house and office. Each has its own cap, from 2 for the
        /// country code to 50 for region and street; a six-digit index fits the 9 allowed here.
        /// </summary>
        private string m_UserInfo_PostalCode;

        [WelvavioProperty("1.0.0", "", "UserInfo_PostalCode", "priledor:docs:PermitExtraction", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(9)]
        [System.ComponentModel.Description("Сведения о пользователе:  почтовый индекс")]
        public string UserInfo_PostalCode
        {
            get
            {
                return this.m_UserInfo_PostalCode;
            }
            set
            {
                this.m_UserInfo_PostalCode = value;
            }
        }

        /// <summary>
        /// Two characters fit an ISO 3166-1 alpha-2 letter code such as RU. A three-letter code
        /// like RUS exceeds the cap.
        /// </summary>
        private string m_UserInfo_CountryCode;

        [WelvavioProperty("1.0.0", "", "UserInfo_CountryCode", "priledor:docs:PermitExtraction", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("Сведения о пользователе:  буквенный код страны")]
        public string UserInfo_CountryCode
        {
            get
            {
                return this.m_UserInfo_CountryCode;
            }
            set
            {
                this.m_UserInfo_CountryCode = value;
            }
        }

        /// <summary>
        /// The short country name, capped at 40, is not derived from UserInfo_CountryCode. The two
        /// are set separately and can disagree if a caller changes only one of them.
        /// </summary>
        private string m_UserInfo_CountryName;

        [WelvavioProperty("1.0.0", "", "UserInfo_CountryName", "priledor:docs:PermitExtraction", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(40)]
        [System.ComponentModel.Description("Сведения о пользователе: Краткое название страны")]
        public string UserInfo_CountryName
        {
            get
            {
                return this.m_UserInfo_CountryName;
            }
            set
            {
                this.m_UserInfo_CountryName = value;
            }
        }

        private string m_UserInfo_Region;

        [WelvavioProperty("1.0.0", "", "UserInfo_Region", "priledor:docs:PermitExtraction", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Сведения о пользователе:  область (регион, штат, провинция и т. п.)")]
        public string UserInfo_Region
        {
            get
            {
                return this.m_UserInfo_Region;
            }
            set
            {
                this.m_UserInfo_Region = value;
            }
        }

        /// <summary>
        /// The city cap of 35 is lower than the cap of 50 on region and street, so a long
        /// settlement name is the address part most likely to run over.
        /// </summary>
        private string m_UserInfo_City;

        [WelvavioProperty("1.0.0", "", "UserInfo_City", "priledor:docs:PermitExtraction", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(35)]
        [System.ComponentModel.Description("Сведения о пользователе:  населенный пункт")]
        public string UserInfo_City
        {
            get
            {
                return this.m_UserInfo_City;
            }
            set
            {
                this.m_UserInfo_City = value;
            }
        }

        private string m_UserInfo_StreetHouse;

        [WelvavioProperty("1.0.0", "", "UserInfo_StreetHouse", "priledor:docs:PermitExtraction", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Сведения о пользователе:  улица, номер дома, номер офиса")]
        public string UserInfo_StreetHouse
        {
            get
            {
                return this.m_UserInfo_StreetHouse;
            }
            set
            {
                this.m_UserInfo_StreetHouse = value;
            }
        }

        /// <summary>
        /// Identity-document group, positions 22 to 27: type code, type name, series, number, date
        /// and issuing body, all carrying the same true flag as INN and KPP. Their descriptions tie
        /// them to the document that proves a person's identity.
        /// </summary>
        private string m_UserInfo_IdentityCardCode;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardCode", "priledor:docs:PermitExtraction", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(7)]
        [System.ComponentModel.Description("код вида документа, удостоверяющего его личность")]
        public string UserInfo_IdentityCardCode
        {
            get
            {
                return this.m_UserInfo_IdentityCardCode;
            }
            set
            {
                this.m_UserInfo_IdentityCardCode = value;
            }
        }

        /// <summary>
        /// Code and name are separate fields, with caps of 7 and 250. Both are stored as given, and
        /// nothing here looks one up from the other.
        /// </summary>
        private string m_UserInfo_IdentityCardName;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardName", "priledor:docs:PermitExtraction", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("наименование документа, удостоверяющего его личность")]
        public string UserInfo_IdentityCardName
        {
            get
            {
                return this.m_UserInfo_IdentityCardName;
            }
            set
            {
                this.m_UserInfo_IdentityCardName = value;
            }
        }

        /// <summary>
        /// The series, up to 11 characters, and the number, up to 25, are stored apart, so a caller
        /// holding one combined value must split it before assigning.
        /// </summary>
        private string m_UserInfo_IdentityCardSeries;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardSeries", "priledor:docs:PermitExtraction", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(11)]
        [System.ComponentModel.Description("серия документа, удостоверяющего его личность")]
        public string UserInfo_IdentityCardSeries
        {
            get
            {
                return this.m_UserInfo_IdentityCardSeries;
            }
            set
            {
                this.m_UserInfo_IdentityCardSeries = value;
            }
        }

        private string m_UserInfo_IdentityCardNumber;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardNumber", "priledor:docs:PermitExtraction", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(25)]
        [System.ComponentModel.Description("номер документа, удостоверяющего его личность")]
        public string UserInfo_IdentityCardNumber
        {
            get
            {
                return this.m_UserInfo_IdentityCardNumber;
            }
            set
            {
                this.m_UserInfo_IdentityCardNumber = value;
            }
        }

        /// <summary>
        /// The second DateTime-typed string, and like RegDate it has no length cap. The same point
        /// about text order versus date order applies.
        /// </summary>
        private string m_UserInfo_IdentityCardDate;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardDate", "priledor:docs:PermitExtraction", true, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]        [System.ComponentModel.Description("дата документа, удостоверяющего его личность")]
        public string UserInfo_IdentityCardDate
        {
            get
            {
                return this.m_UserInfo_IdentityCardDate;
            }
            set
            {
                this.m_UserInfo_IdentityCardDate = value;
            }
        }

        /// <summary>
        /// Closes the holder group at position 27, with the same 150-character cap as
        /// UserInfo_Name.
        /// </summary>
        private string m_UserInfo_IdentityCardOrgName;

        [WelvavioProperty("1.0.0", "", "UserInfo_IdentityCardOrgName", "priledor:docs:PermitExtraction", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("наименование организации, выдавшей документ, удостоверяющий его личность")]
        public string UserInfo_IdentityCardOrgName
        {
            get
            {
                return this.m_UserInfo_IdentityCardOrgName;
            }
            set
            {
                this.m_UserInfo_IdentityCardOrgName = value;
            }
        }

        /// <summary>
        /// The one reference-typed member. It stays null until a table is assigned, so code that
        /// reads conditions must check both this property and the table's array for null before
        /// walking the rows.
        /// </summary>
        private PermitExtractionConditions_TABLE_73 m_PermitExtractionConditions;

        [WelvavioProperty("1.0.0", "", "PermitExtractionConditions", "priledor:docs:PermitExtraction", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]        [System.ComponentModel.Description("Условия добычи (вылова) водных биологических ресурсов ")]
        public PermitExtractionConditions_TABLE_73 PermitExtractionConditions
        {
            // Returns the held table itself, so changes to rows made through the result also
            // change this permit's conditions.
            get
            {
                return this.m_PermitExtractionConditions;
            }
            // Replaces the reference without copying, so one table object assigned to two permits
            // is shared by both.
            set
            {
                this.m_PermitExtractionConditions = value;
            }
        }

        /// <summary>
        /// First of three four-field people: the one responsible for the catch at 29 to 32, the one
        /// responsible for carrying out the work programme at 33 to 36, and the signer at 37 to 40,
        /// followed by the signing date at 41. Per the descriptions, Name holds the surname.
        /// </summary>
        private string m_PersonName;

        [WelvavioProperty("1.0.0", "", "PersonName", "priledor:docs:PermitExtraction", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за добычу (вылов): Фамилия")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Holds the given name, not a second surname, as the description states. The same
        /// Name/Name2 split repeats in the Performing_ and DocSig_ groups.
        /// </summary>
        private string m_PersonName2;

        [WelvavioProperty("1.0.0", "", "PersonName2", "priledor:docs:PermitExtraction", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за добычу (вылов): Имя")]
        public string PersonName2
        {
            get
            {
                return this.m_PersonName2;
            }
            set
            {
                this.m_PersonName2 = value;
            }
        }

        /// <summary>
        /// Holds the patronymic, capped at 150 characters like the other two name parts.
        /// </summary>
        private string m_PersonMiddleName;

        [WelvavioProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:PermitExtraction", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за добычу (вылов): Отчество ")]
        public string PersonMiddleName
        {
            get
            {
                return this.m_PersonMiddleName;
            }
            set
            {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Holds a post of up to 250 characters, wider than the 150 allowed for each part of the
        /// name.
        /// </summary>
        private string m_PersonPost;

        [WelvavioProperty("1.0.0", "", "PersonPost", "priledor:docs:PermitExtraction", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Лицо, ответственное за добычу (вылов): Должность ")]
        public string PersonPost
        {
            get
            {
                return this.m_PersonPost;
            }
            set
            {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// The same four fields and caps as the catch-responsible person, under the Performing_
        /// prefix. The two people are stored separately even when they are the same individual.
        /// </summary>
        private string m_Performing_PersonName;

        [WelvavioProperty("1.0.0", "", "Performing_PersonName", "priledor:docs:PermitExtraction", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за выполнение программы (плана) работы: Фамилия")]
        public string Performing_PersonName
        {
            get
            {
                return this.m_Performing_PersonName;
            }
            set
            {
                this.m_Performing_PersonName = value;
            }
        }

        private string m_Performing_PersonName2;

        [WelvavioProperty("1.0.0", "", "Performing_PersonName2", "priledor:docs:PermitExtraction", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за выполнение программы (плана) работы: Имя")]
        public string Performing_PersonName2
        {
            get
            {
                return this.m_Performing_PersonName2;
            }
            set
            {
                this.m_Performing_PersonName2 = value;
            }
        }

        private string m_Performing_PersonMiddleName;

        [WelvavioProperty("1.0.0", "", "Performing_PersonMiddleName", "priledor:docs:PermitExtraction", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Лицо, ответственное за выполнение программы (плана) работы: Отчество ")]
        public string Performing_PersonMiddleName
        {
            get
            {
                return this.m_Performing_PersonMiddleName;
            }
            set
            {
                this.m_Performing_PersonMiddleName = value;
            }
        }

        private string m_Performing_PersonPost;

        [WelvavioProperty("1.0.0", "", "Performing_PersonPost", "priledor:docs:PermitExtraction", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Лицо, ответственное за выполнение программы (плана) работы: Должность ")]
        public string Performing_PersonPost
        {
            get
            {
                return this.m_Performing_PersonPost;
            }
            set
            {
                this.m_Performing_PersonPost = value;
            }
        }

        /// <summary>
        /// The signer of the permit, with the same name and post layout and the same caps of 150
        /// and 250, followed by DocSig_IssueDate.
        /// </summary>
        private string m_DocSig_PersonName;

        [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:PermitExtraction", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Подпись лицо выдавшего разрешение: ФИО ")]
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

        private string m_DocSig_PersonName2;

        [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PermitExtraction", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Подпись лицо выдавшего разрешение: Имя")]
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

        private string m_DocSig_PersonMiddleName;

        [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PermitExtraction", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Подпись лицо выдавшего разрешение: Отчество ")]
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
        /// The signer's post, up to 250 characters, and the last text field before the signing
        /// date.
        /// </summary>
        private string m_DocSig_PersonPost;

        [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PermitExtraction", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Подпись лицо выдавшего разрешение: Должность ")]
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
        /// The third and last DateTime-typed string. The signing date is kept apart from RegDate at
        /// position 3, and nothing here checks that the two agree.
        /// </summary>
        private string m_DocSig_IssueDate;

        [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:PermitExtraction", true, 41, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]        [System.ComponentModel.Description("Подпись лицо выдавшего разрешение: Дата подписания")]
        public string DocSig_IssueDate
        {
            get
            {
                return this.m_DocSig_IssueDate;
            }
            // Like every setter here, this stores the value as is. Assigning null clears the date,
            // while an empty string is kept as empty text, and a reader of this property must tell
            // the two states apart.
            set
            {
                this.m_DocSig_IssueDate = value;
            }
        }
    }
}
