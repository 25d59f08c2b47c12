/*
 * Models a full ruling on the country of origin of goods as forty properties. They cover
 * registration data, the ruling's dates and country, the manufacturer, the contract it rests on,
 * the applicant's identifiers, address and head, the goods table, the document governing origin
 * rules and the signing official. Only PRELORIGCOUNTRYGoods is not a string: it points to a
 * PRELORIGCOUNTRYGoods_TABLE_142, whose array of PRELORIGCOUNTRYGoods_ITEM_252 holds the goods
 * lines. The accessors only store and return values, so types and length caps exist here only as
 * attribute metadata. Sequence numbers run from 1 to 40 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace priledor.docs
{
    /// <summary>
    /// Record of one advance ruling on the country of origin of goods, exchanged as XML in the
    /// priledor:docs:PrelOrigCountry namespace. Each property's AlbProperty attribute gives its
    /// element name, a required flag, its position in the element sequence and a declared value
    /// type. Reordering the properties in code does not change the XML order; the position numbers
    /// do.
    /// </summary>
    [Serializable()]
    [AlbModel.AlbClass("1.0.0", "", null)]
    [System.ComponentModel.Description(null)]
    public class PRELORIGCOUNTRY_ITEM_183 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every field except m_PRELORIGCOUNTRYGoods is a string. That includes DOC_ID, tagged
        /// Decimal, and the five elements tagged DateTime, so each value keeps whatever text format
        /// the caller supplies.
        /// </summary>
        private string m_DOC_ID;
        private string m_RegNum;
        private string m_RegDate;
        private string m_DateEnd;
        private string m_OrigCountryName;
        private string m_ManagerName;
        private string m_Mark;
        private string m_Manufacturer;
        private string m_PlaceManufactur;
        private string m_ContractName;
        private string m_ContractNum;
        private string m_ContractDate;
        private string m_Org_Name;
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_Phone;
        private string m_Org_Fax;
        private string m_Org_Telex;
        private string m_Org_OKPOID;
        private string m_Org_OKATOCode;
        private string m_Org_PostalCode;
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        private string m_Org_StreetHouse;
        private string m_Org_PersonName;
        private string m_Org_PersonName2;
        private string m_Org_PersonMiddleName;
        private string m_Org_PersonPost;
        /// <summary>
        /// Holds a reference to the goods table object. This class assigns it only in the setter,
        /// so it reads as null until set, and the object is shared with whoever passed it in.
        /// </summary>
        private docs.PRELORIGCOUNTRYGoods_TABLE_142 m_PRELORIGCOUNTRYGoods;
        private string m_DocumentName;
        private string m_DocumentNumber;
        private string m_DocumentDate;
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        private string m_DocSig_IssueDate;

        /// <summary>
        /// DOC_ID is one of only two elements with false in the flag slot; the other is
        /// PRELORIGCOUNTRYGoods at position 32, and the other 38 all carry true. DOC_ID is also
        /// tagged Decimal with no length cap, yet it is stored as text.
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PrelOrigCountry", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(null)]
        public string DOC_ID
        {
            // Returns the stored string directly, so a property that was never set reads as null.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The description gives the pattern РР-НН/ПППП: office index, case number and outgoing
        /// sequence number. A value such as 10-05/0123 uses 10 of the 50 allowed characters. The
        /// setter checks neither the pattern nor the length.
        /// </summary>
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:PrelOrigCountry", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Регистрационный  номер: Заполняется по формату РР-НН/ПППП, где РР - Индекс Управления, НН -  Номер дела, ПППП - порядковый исходящий номер( по старому формату)")]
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
        /// RegDate and DateEnd (positions 3 and 4) are both tagged DateTime but held as strings.
        /// Comparing them means parsing first, and nothing here makes DateEnd follow RegDate.
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:PrelOrigCountry", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата принятия решения")]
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

        [AlbModel.AlbProperty("1.0.0", "", "DateEnd", "priledor:docs:PrelOrigCountry", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Гр.3 Дата окончания срока действия Предварительного решения")]
        public string DateEnd
        {
            get
            {
                return this.m_DateEnd;
            }
            set
            {
                this.m_DateEnd = value;
            }
        }

        /// <summary>
        /// OrigCountryName is the country as a name only, capped at 40 like Org_CountryName. Unlike
        /// the applicant block, which also has the two-letter Org_CountryCode, the ruling's country
        /// has no code element alongside it.
        /// </summary>
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "", "OrigCountryName", "priledor:docs:PrelOrigCountry", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Страна происхождения товара")]
        public string OrigCountryName
        {
            get
            {
                return this.m_OrigCountryName;
            }
            set
            {
                this.m_OrigCountryName = value;
            }
        }

        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "ManagerName", "priledor:docs:PrelOrigCountry", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование Управления")]
        public string ManagerName
        {
            get
            {
                return this.m_ManagerName;
            }
            set
            {
                this.m_ManagerName = value;
            }
        }

        /// <summary>
        /// Mark allows 32767 characters, the largest cap in this class. ManagerName just above it
        /// allows 250.
        /// </summary>
        [AlbModel.AlbMaxLength(32767)]
        [AlbModel.AlbProperty("1.0.0", "", "Mark", "priledor:docs:PrelOrigCountry", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Служебные отметки")]
        public string Mark
        {
            get
            {
                return this.m_Mark;
            }
            set
            {
                this.m_Mark = value;
            }
        }

        /// <summary>
        /// Manufacturer (150) and PlaceManufactur (250) are positions 8 and 9, and both are flagged
        /// true.
        /// </summary>
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Manufacturer", "priledor:docs:PrelOrigCountry", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Производитель товара")]
        public string Manufacturer
        {
            get
            {
                return this.m_Manufacturer;
            }
            set
            {
                this.m_Manufacturer = value;
            }
        }

        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "PlaceManufactur", "priledor:docs:PrelOrigCountry", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Место производства")]
        public string PlaceManufactur
        {
            get
            {
                return this.m_PlaceManufactur;
            }
            set
            {
                this.m_PlaceManufactur = value;
            }
        }

        /// <summary>
        /// ContractName, ContractNum and ContractDate (positions 10 to 12) describe the document
        /// the ruling rests on as three separate elements. Name and number are each capped at 50,
        /// and the date has only its DateTime tag and no cap.
        /// </summary>
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "ContractName", "priledor:docs:PrelOrigCountry", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Конкретный документ, на основании которого принято решение: Наименование документа")]
        public string ContractName
        {
            get
            {
                return this.m_ContractName;
            }
            set
            {
                this.m_ContractName = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:PrelOrigCountry", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Конкретный документ, на основании которого принято решение:Номер предъявляемого документа.")]
        public string ContractNum
        {
            get
            {
                return this.m_ContractNum;
            }
            set
            {
                this.m_ContractNum = value;
            }
        }

        /// <summary>
        /// Like the other DateTime elements, ContractDate has no AlbMaxLength, so no length is
        /// declared for its text form.
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:PrelOrigCountry", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Конкретный документ, на основании которого принято решение: Дата предъявляемого документа.")]
        public string ContractDate
        {
            get
            {
                return this.m_ContractDate;
            }
            set
            {
                this.m_ContractDate = value;
            }
        }

        /// <summary>
        /// The applicant block runs from Org_Name (position 13) to Org_PersonPost (position 31), 19
        /// elements in all, and every one is flagged true.
        /// </summary>
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:PrelOrigCountry", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование ")]
        public string Org_Name
        {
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
        /// The caps for Org_OGRN (15), Org_INN (12) and Org_KPP (9) are maxima, so shorter values
        /// fit too. A 10-character value passes the cap of 12 just as a 12-character one does.
        /// </summary>
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_OGRN", "priledor:docs:PrelOrigCountry", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: ОГРН")]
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

        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_INN", "priledor:docs:PrelOrigCountry", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: ИНН")]
        public string Org_INN
        {
            get
            {
                return this.m_Org_INN;
            }
            set
            {
                this.m_Org_INN = value;
            }
        }

        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_KPP", "priledor:docs:PrelOrigCountry", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: КПП")]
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
        /// Org_Phone, Org_Fax and Org_Telex (positions 17 to 19) each allow 24 characters and each
        /// carry true in the flag slot.
        /// </summary>
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_Phone", "priledor:docs:PrelOrigCountry", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: телефон ")]
        public string Org_Phone
        {
            get
            {
                return this.m_Org_Phone;
            }
            set
            {
                this.m_Org_Phone = value;
            }
        }

        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_Fax", "priledor:docs:PrelOrigCountry", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: факс")]
        public string Org_Fax
        {
            get
            {
                return this.m_Org_Fax;
            }
            set
            {
                this.m_Org_Fax = value;
            }
        }

        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_Telex", "priledor:docs:PrelOrigCountry", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: телекс")]
        public string Org_Telex
        {
            get
            {
                return this.m_Org_Telex;
            }
            set
            {
                this.m_Org_Telex = value;
            }
        }

        /// <summary>
        /// Org_OKPOID (10), Org_OKATOCode (11) and Org_PostalCode (9) are numeric codes held as
        /// strings, so leading zeros survive, which a numeric type would drop.
        /// </summary>
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_OKPOID", "priledor:docs:PrelOrigCountry", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: код по ОКПО")]
        public string Org_OKPOID
        {
            get
            {
                return this.m_Org_OKPOID;
            }
            set
            {
                this.m_Org_OKPOID = value;
            }
        }

        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_OKATOCode", "priledor:docs:PrelOrigCountry", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: код по ОКАТО")]
        public string Org_OKATOCode
        {
            get
            {
                return this.m_Org_OKATOCode;
            }
            set
            {
                this.m_Org_OKATOCode = value;
            }
        }

        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:PrelOrigCountry", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: почтовый индекс")]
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
        /// At 2 characters, Org_CountryCode has the smallest cap in the class; a letter code such
        /// as RU fills it exactly.
        /// </summary>
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:PrelOrigCountry", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: буквенный код страны")]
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

        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_CountryName", "priledor:docs:PrelOrigCountry", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: наименование страны")]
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
        /// The address is split into Org_Region (50), Org_City (35) and Org_StreetHouse (50) at
        /// positions 25 to 27. Street, house and office number share the single last element.
        /// </summary>
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_Region", "priledor:docs:PrelOrigCountry", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: область (регион, штат, провинция и т.п.)")]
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

        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_City", "priledor:docs:PrelOrigCountry", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: населенный пункт")]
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

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:PrelOrigCountry", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Заявитель: улица, номер дома, номер офиса")]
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
        /// The applicant's head is split into three name elements at positions 28 to 30, each
        /// capped at 150, then the post at 31 capped at 250. The signer block at 36 to 39 has the
        /// same shape.
        /// </summary>
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_PersonName", "priledor:docs:PrelOrigCountry", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Руководитель (заместителя руководителя): ФИО ")]
        public string Org_PersonName
        {
            get
            {
                return this.m_Org_PersonName;
            }
            set
            {
                this.m_Org_PersonName = value;
            }
        }

        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_PersonName2", "priledor:docs:PrelOrigCountry", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Руководитель (заместителя руководителя): ИМЯ")]
        public string Org_PersonName2
        {
            get
            {
                return this.m_Org_PersonName2;
            }
            set
            {
                this.m_Org_PersonName2 = value;
            }
        }

        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_PersonMiddleName", "priledor:docs:PrelOrigCountry", true, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Руководитель (заместителя руководителя): Отчество")]
        public string Org_PersonMiddleName
        {
            get
            {
                return this.m_Org_PersonMiddleName;
            }
            set
            {
                this.m_Org_PersonMiddleName = value;
            }
        }

        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "Org_PersonPost", "priledor:docs:PrelOrigCountry", true, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Руководитель (заместителя руководителя): Должность ")]
        public string Org_PersonPost
        {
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
        /// PRELORIGCOUNTRYGoods sits at position 32, between the applicant block and the rules
        /// document. Its declared type is null and it has no length cap because it holds a nested
        /// object rather than text, and its flag slot is false.
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "PRELORIGCOUNTRYGoods", "priledor:docs:PrelOrigCountry", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Товары спецификации")]
        public docs.PRELORIGCOUNTRYGoods_TABLE_142 PRELORIGCOUNTRYGoods
        {
            get
            {
                return this.m_PRELORIGCOUNTRYGoods;
            }
            set
            {
                this.m_PRELORIGCOUNTRYGoods = value;
            }
        }

        /// <summary>
        /// DocumentName, DocumentNumber and DocumentDate (positions 33 to 35) mirror the contract
        /// triple at 10 to 12. Here the name cap is 250 instead of 50, while the number cap stays
        /// at 50.
        /// </summary>
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:PrelOrigCountry", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Документ, регламентирующий правила определения страны происхождения: Наименование документа")]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }
            set
            {
                this.m_DocumentName = value;
            }
        }

        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:PrelOrigCountry", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Документ, регламентирующий правила определения страны происхождения: Номер документа")]
        public string DocumentNumber
        {
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }

        [AlbModel.AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:PrelOrigCountry", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Документ, регламентирующий правила определения страны происхождения: Дата документа")]
        public string DocumentDate
        {
            get
            {
                return this.m_DocumentDate;
            }
            set
            {
                this.m_DocumentDate = value;
            }
        }

        /// <summary>
        /// The signing official block (positions 36 to 40) repeats the head block's caps: three
        /// name parts at 150 and a post at 250, followed by the signing date.
        /// </summary>
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:PrelOrigCountry", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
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

        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:PrelOrigCountry", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя должностного лица таможенного органа")]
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

        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:PrelOrigCountry", true, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Отчество должностного лица таможенного органа")]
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

        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:PrelOrigCountry", true, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Должность должностного лица таможенного органа")]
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
        /// DocSig_IssueDate is the last element, at position 40. Like the other four DateTime
        /// elements, it has no AlbMaxLength and is kept as plain text.
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:PrelOrigCountry", true, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата подписания")]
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
    }
}
