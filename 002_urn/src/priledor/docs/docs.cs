/*
 * Declares serializable data holders for three document schemes: priledor:docs:PrelOrigCountryNew,
 * priledor:docs:PrelTNVEDCode and priledor:docs:ProfInvoice. All of them derive from
 * LorvaVel.Priledor.EdDocBaseBl. Each scheme has a table class whose one property is an array of
 * item classes, and the PrelTNVEDCode item holds a further goods table, so data runs from table to
 * item to goods table to goods item. The classes have no logic beyond field-backed get and set,
 * and every scalar value is kept as a string. Element names, order numbers, type labels and length
 * caps exist only as Welvavio attribute arguments, for whatever reads those attributes by
 * reflection. Nothing is validated or defaulted here, so any field or array that is never set
 * stays null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
    /// <summary>
    /// Table wrapper for the commercial document list: its class attribute names the
    /// priledor:docs:PrelOrigCountryNew scheme, and each of its items is one document with a number and
    /// a date.
    /// </summary>
    [Serializable]
    [Description(@"Номера и даты коммерческих документов, имеющихся у заявителя")]
    [WelvavioClass("1.0.0", @"priledor:docs:PrelOrigCountryNew", null)]
    public class PRELORIGCOUNTRYNEWDOC_TABLE_250:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Backing array for the document items. It starts null. The setter stores the caller's
        /// array reference, not a copy, so later changes to that array's elements show through this
        /// property.
        /// </summary>
        private PRELORIGCOUNTRYNEWDOC_ITEM_43[] m_PRELORIGCOUNTRYNEWDOC_ITEM;
        /// <summary>
        /// This Description repeats the class's own text. The last WelvavioProperty argument is
        /// null here, while scalar fields pass a type label such as String or Decimal, because the
        /// element type is the item class itself.
        /// </summary>
        [Description(@"Номера и даты коммерческих документов, имеющихся у заявителя")]
        [WelvavioProperty("1.0.0", @"", @"PRELORIGCOUNTRYNEWDOC_ITEM", @"priledor:docs:PrelOrigCountryNew", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRELORIGCOUNTRYNEWDOC_ITEM_43[] PRELORIGCOUNTRYNEWDOC_ITEM
        {
            get { return this.m_PRELORIGCOUNTRYNEWDOC_ITEM; }
            set { this.m_PRELORIGCOUNTRYNEWDOC_ITEM = value; }
        }

    }
    /// <summary>
    /// Item class carries an empty scheme name in its class attribute, while each of its properties
    /// names priledor:docs:PrelOrigCountryNew itself.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", @"", null)]
    public class PRELORIGCOUNTRYNEWDOC_ITEM_43:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// There are four string fields, one per property below, and none is initialised, so a new
        /// item has all four null.
        /// </summary>
        private string m_DOC_ID;
        private string m_DocName;
        private string m_DocNumber;
        private string m_DocDate;
        /// <summary>
        /// DOC_ID has order number 1, false as its fifth argument, a Decimal label and no
        /// Description text. DOC_ID has this same pattern on every item class in this file. The
        /// value is still a string, so text such as "12.5" or "abc" is stored unchanged and any
        /// numeric check happens elsewhere.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:PrelOrigCountryNew", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        /// <summary>
        /// The boolean in each WelvavioProperty marks the element as optional, and the number after
        /// it is its position in the XML; keep those positions unique and rising when adding
        /// fields, or element order in the output changes.
        /// </summary>
        [Description(@"Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", @"", @"DocName", @"priledor:docs:PrelOrigCountryNew", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocName
        {
            get { return this.m_DocName; }
            set { this.m_DocName = value; }
        }
        /// <summary>
        /// The length limits come only from WelvavioMaxLength; the setter accepts longer strings,
        /// so any check runs in whatever reads these attributes.
        /// </summary>
        [Description(@"Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"DocNumber", @"priledor:docs:PrelOrigCountryNew", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocNumber
        {
            get { return this.m_DocNumber; }
            set { this.m_DocNumber = value; }
        }
        /// <summary>
        /// DocDate carries a DateTime label but is kept as a plain string with no
        /// WelvavioMaxLength. This class fixes no date format, and the reader of the label decides
        /// how the text is interpreted.
        /// </summary>
        [Description(@"Дата документа")]
        [WelvavioProperty("1.0.0", @"", @"DocDate", @"priledor:docs:PrelOrigCountryNew", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocDate
        {
            get { return this.m_DocDate; }
            set { this.m_DocDate = value; }
        }

    }
    /// <summary>
    /// Holds preliminary decisions on classifying goods by ТН ВЭД code, as its Description says.
    /// Its WelvavioClass passes a third argument, PRELTNVEDCODE, as the ProfInvoice table does with
    /// PROFINVOICE. The PrelOrigCountryNew table and the goods table pass null there instead.
    /// </summary>
    [Serializable]
    [Description(@"Предварительное решение по классификации товара в соответствии с ТН ВЭД ТС ")]
    [WelvavioClass("1.0.0", @"priledor:docs:PrelTNVEDCode", @"PRELTNVEDCODE")]
    public class PRELTNVEDCODE_TABLE_36:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Backing array for the decision items. It is null until set, and the setter stores the
        /// reference it is given.
        /// </summary>
        private PRELTNVEDCODE_ITEM_255[] m_PRELTNVEDCODE_ITEM;
        /// <summary>
        /// Like the other table wrappers, this item array property has order number 1 and false as
        /// its fifth argument. Its Description is null even though the class Description has text.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", @"", @"PRELTNVEDCODE_ITEM", @"priledor:docs:PrelTNVEDCode", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRELTNVEDCODE_ITEM_255[] PRELTNVEDCODE_ITEM
        {
            get { return this.m_PRELTNVEDCODE_ITEM; }
            set { this.m_PRELTNVEDCODE_ITEM = value; }
        }

    }
    /// <summary>
    /// One decision record with 37 ordered elements, numbered 1 to 37 with no gaps. They hold the
    /// decision's identifiers and dates, goods information, the customs body, the applicant
    /// organisation and its head, the nested goods table, and the customs official who signed. When
    /// adding a field, keep the numbering consistent with the neighbours listed here.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", @"", null)]
    public class PRELTNVEDCODE_ITEM_255:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The 37 fields are 36 strings and one PRELTNVEDCODEGoods_TABLE_149 object. None is
        /// initialised, so every element of a freshly created record is null.
        /// </summary>
        private string m_DOC_ID;
        private string m_RegNum;
        private string m_RegDate;
        private string m_DocKind;
        private string m_DateEnd;
        private string m_GoodsTNVED;
        private string m_GoodsInfo;
        private string m_RationaleDecision;
        private string m_Mark;
        private string m_AddMarkCustoms;
        private string m_CustomsCode;
        private string m_CustomsName;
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
        /// The goods table is a single object, not an array, and the goods array lives inside it.
        /// Reaching the goods takes item.PRELTNVEDCODEGoods.PRELTNVEDCODEGoods_ITEM, and either
        /// step can be null.
        /// </summary>
        private PRELTNVEDCODEGoods_TABLE_149 m_PRELTNVEDCODEGoods;
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        private string m_DocSig_Date;
        /// <summary>
        /// Same DOC_ID layout as the other items: position 1, false flag, Decimal label, string
        /// storage.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:PrelTNVEDCode", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        /// <summary>
        /// RegNum is one of only four members in this class with false as the fifth argument. The
        /// other three are DOC_ID, DocKind and the goods table at position 32, and every remaining
        /// field passes true. The registration number is capped at 50 characters.
        /// </summary>
        [Description(@"Регистрационный номер")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"RegNum", @"priledor:docs:PrelTNVEDCode", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RegNum
        {
            get { return this.m_RegNum; }
            set { this.m_RegNum = value; }
        }
        /// <summary>
        /// RegDate is one of three date fields here, with DateEnd and DocSig_Date. All three are
        /// DateTime-labelled strings with no length cap, so the date text is not checked in this
        /// class.
        /// </summary>
        [Description(@"Дата принятия решения")]
        [WelvavioProperty("1.0.0", @"", @"RegDate", @"priledor:docs:PrelTNVEDCode", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegDate
        {
            get { return this.m_RegDate; }
            set { this.m_RegDate = value; }
        }
        /// <summary>
        /// DocKind is labelled Decimal. Its description lists form variants coded 0, 1 and 2, each
        /// tied to a different regulatory decision. Nothing here limits the value to those three
        /// codes, so "3" or a non-numeric string is stored as given.
        /// </summary>
        [Description(@"Тип формы документа: 0 - по Решению Комиссии ТС от 20.05.2010 № 260; 1 - по Решению Коллегии ЕЭК от 11.07.2017 года № 84; 2 - по Решению Коллегии ЕЭК от 17.04.2018 года № 58")]
        [WelvavioProperty("1.0.0", @"", @"DocKind", @"priledor:docs:PrelTNVEDCode", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DocKind
        {
            get { return this.m_DocKind; }
            set { this.m_DocKind = value; }
        }
        /// <summary>
        /// DateEnd is the end of the decision's validity period, at position 5. Like RegDate it is
        /// a DateTime-labelled string with no cap.
        /// </summary>
        [Description(@"Дата окончания срока действия gредварительного решения")]
        [WelvavioProperty("1.0.0", @"", @"DateEnd", @"priledor:docs:PrelTNVEDCode", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateEnd
        {
            get { return this.m_DateEnd; }
            set { this.m_DateEnd = value; }
        }
        /// <summary>
        /// GoodsTNVED is the classification code, capped at 10 characters. That cap matches the
        /// 10-digit code that the AddMarkCustoms description refers to.
        /// </summary>
        [Description(@"Классификационный код по ТН ВЭД")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", @"", @"GoodsTNVED", @"priledor:docs:PrelTNVEDCode", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsTNVED
        {
            get { return this.m_GoodsTNVED; }
            set { this.m_GoodsTNVED = value; }
        }
        /// <summary>
        /// GoodsInfo is capped at 32767, and RationaleDecision, Mark and AddMarkCustoms have the
        /// same cap: four long free-text fields in a row. The goods item's GoodsDescription has the
        /// same Description text but a 65535 cap. For example, a 40000-character text fits
        /// GoodsDescription but exceeds GoodsInfo's limit.
        /// </summary>
        [Description(@"Сведения о товаре, необходимые для классификации")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", @"", @"GoodsInfo", @"priledor:docs:PrelTNVEDCode", true, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsInfo
        {
            get { return this.m_GoodsInfo; }
            set { this.m_GoodsInfo = value; }
        }
        [Description(@"Обоснование принятия решения")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", @"", @"RationaleDecision", @"priledor:docs:PrelTNVEDCode", true, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RationaleDecision
        {
            get { return this.m_RationaleDecision; }
            set { this.m_RationaleDecision = value; }
        }
        [Description(@"Служебные отметки")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", @"", @"Mark", @"priledor:docs:PrelTNVEDCode", true, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Mark
        {
            get { return this.m_Mark; }
            set { this.m_Mark = value; }
        }
        /// <summary>
        /// AddMarkCustoms, at position 10, holds extra information that the customs body should
        /// take into account when declaring the goods, per its description. It shares the 32767 cap
        /// of the preceding free-text fields.
        /// </summary>
        [Description(@"Дополнительная информация для таможенных целей (при необходимости), которую должен принять во внимание таможенный орган при таможенном декларировании товара, в отношении которого принято предварительное решение (например, сведения о документах уполномоченных органов исполнительной власти государств-членов, производителей товара, подтверждающих отнесение товара к 10-значному коду, указанному в графе 6 формы предварительного решения)")]
        [WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", @"", @"AddMarkCustoms", @"priledor:docs:PrelTNVEDCode", true, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string AddMarkCustoms
        {
            get { return this.m_AddMarkCustoms; }
            set { this.m_AddMarkCustoms = value; }
        }
        /// <summary>
        /// The customs body is given as a code capped at 8 characters and a name capped at 50, at
        /// positions 11 and 12.
        /// </summary>
        [Description(@"Код таможенного органа")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty("1.0.0", @"", @"CustomsCode", @"priledor:docs:PrelTNVEDCode", true, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode
        {
            get { return this.m_CustomsCode; }
            set { this.m_CustomsCode = value; }
        }
        [Description(@"Наименование таможенного органа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"CustomsName", @"priledor:docs:PrelTNVEDCode", true, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsName
        {
            get { return this.m_CustomsName; }
            set { this.m_CustomsName = value; }
        }
        /// <summary>
        /// Positions 13 to 31 describe the applicant: name, registration identifiers, contacts,
        /// address, and the head or deputy head. The Org_ identifiers have separate caps: Org_Name
        /// 150, Org_OGRN 15, Org_INN 12 and Org_KPP 9.
        /// </summary>
        [Description(@"Заявитель: наименование ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"Org_Name", @"priledor:docs:PrelTNVEDCode", true, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_Name
        {
            get { return this.m_Org_Name; }
            set { this.m_Org_Name = value; }
        }
        [Description(@"Заявитель: ОГРН")]
        [WelvavioMaxLength(15)]
        [WelvavioProperty("1.0.0", @"", @"Org_OGRN", @"priledor:docs:PrelTNVEDCode", true, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_OGRN
        {
            get { return this.m_Org_OGRN; }
            set { this.m_Org_OGRN = value; }
        }
        [Description(@"Заявитель: ИНН")]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("1.0.0", @"", @"Org_INN", @"priledor:docs:PrelTNVEDCode", true, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_INN
        {
            get { return this.m_Org_INN; }
            set { this.m_Org_INN = value; }
        }
        [Description(@"Заявитель: КПП")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", @"", @"Org_KPP", @"priledor:docs:PrelTNVEDCode", true, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_KPP
        {
            get { return this.m_Org_KPP; }
            set { this.m_Org_KPP = value; }
        }
        /// <summary>
        /// Phone, fax and telex share a cap of 24 characters. They are free strings, so the number
        /// format is not enforced here.
        /// </summary>
        [Description(@"Заявитель: телефон ")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", @"", @"Org_Phone", @"priledor:docs:PrelTNVEDCode", true, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_Phone
        {
            get { return this.m_Org_Phone; }
            set { this.m_Org_Phone = value; }
        }
        [Description(@"Заявитель: факс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", @"", @"Org_Fax", @"priledor:docs:PrelTNVEDCode", true, 18, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_Fax
        {
            get { return this.m_Org_Fax; }
            set { this.m_Org_Fax = value; }
        }
        [Description(@"Заявитель: телекс")]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("1.0.0", @"", @"Org_Telex", @"priledor:docs:PrelTNVEDCode", true, 19, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_Telex
        {
            get { return this.m_Org_Telex; }
            set { this.m_Org_Telex = value; }
        }
        /// <summary>
        /// The classifier codes for the applicant are capped at 10 (ОКПО) and 11 (ОКАТО) characters
        /// and kept as strings, so leading zeros survive.
        /// </summary>
        [Description(@"Заявитель: код по ОКПО")]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("1.0.0", @"", @"Org_OKPOID", @"priledor:docs:PrelTNVEDCode", true, 20, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_OKPOID
        {
            get { return this.m_Org_OKPOID; }
            set { this.m_Org_OKPOID = value; }
        }
        [Description(@"Заявитель: код по ОКАТО")]
        [WelvavioMaxLength(11)]
        [WelvavioProperty("1.0.0", @"", @"Org_OKATOCode", @"priledor:docs:PrelTNVEDCode", true, 21, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_OKATOCode
        {
            get { return this.m_Org_OKATOCode; }
            set { this.m_Org_OKATOCode = value; }
        }
        [Description(@"Заявитель: почтовый индекс")]
        [WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", @"", @"Org_PostalCode", @"priledor:docs:PrelTNVEDCode", true, 22, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_PostalCode
        {
            get { return this.m_Org_PostalCode; }
            set { this.m_Org_PostalCode = value; }
        }
        /// <summary>
        /// The country letter code is capped at 2. A value like "RUS" is accepted by the setter but
        /// exceeds the attribute's limit, while the country name alongside allows 40 characters.
        /// </summary>
        [Description(@"Заявитель: буквенный код страны")]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", @"", @"Org_CountryCode", @"priledor:docs:PrelTNVEDCode", true, 23, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_CountryCode
        {
            get { return this.m_Org_CountryCode; }
            set { this.m_Org_CountryCode = value; }
        }
        [Description(@"Заявитель: наименование страны")]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", @"", @"Org_CountryName", @"priledor:docs:PrelTNVEDCode", true, 24, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_CountryName
        {
            get { return this.m_Org_CountryName; }
            set { this.m_Org_CountryName = value; }
        }
        /// <summary>
        /// The address is split into postal code (9), region (50), city (35) and street with house
        /// and office (50). Each part has its own cap and order number, 22 and 25 to 27.
        /// </summary>
        [Description(@"Заявитель: область (регион, штат, провинция и т.п.)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Org_Region", @"priledor:docs:PrelTNVEDCode", true, 25, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_Region
        {
            get { return this.m_Org_Region; }
            set { this.m_Org_Region = value; }
        }
        [Description(@"Заявитель: населенный пункт")]
        [WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", @"", @"Org_City", @"priledor:docs:PrelTNVEDCode", true, 26, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_City
        {
            get { return this.m_Org_City; }
            set { this.m_Org_City = value; }
        }
        [Description(@"Заявитель: улица, номер дома, номер офиса")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Org_StreetHouse", @"priledor:docs:PrelTNVEDCode", true, 27, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_StreetHouse
        {
            get { return this.m_Org_StreetHouse; }
            set { this.m_Org_StreetHouse = value; }
        }
        /// <summary>
        /// Applicant head: PersonName is described as the full name, PersonName2 as the first name
        /// and PersonMiddleName as the patronymic. All three are capped at 150, and PersonPost at
        /// 250. The DocSig_ block at positions 33 to 36 repeats this exact layout for the signing
        /// customs official.
        /// </summary>
        [Description(@"Руководитель (заместителя руководителя): ФИО ")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"Org_PersonName", @"priledor:docs:PrelTNVEDCode", true, 28, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_PersonName
        {
            get { return this.m_Org_PersonName; }
            set { this.m_Org_PersonName = value; }
        }
        [Description(@"Руководитель (заместителя руководителя): Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"Org_PersonName2", @"priledor:docs:PrelTNVEDCode", true, 29, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_PersonName2
        {
            get { return this.m_Org_PersonName2; }
            set { this.m_Org_PersonName2 = value; }
        }
        [Description(@"Руководитель (заместителя руководителя): Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"Org_PersonMiddleName", @"priledor:docs:PrelTNVEDCode", true, 30, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_PersonMiddleName
        {
            get { return this.m_Org_PersonMiddleName; }
            set { this.m_Org_PersonMiddleName = value; }
        }
        [Description(@"Руководитель (заместителя руководителя): Должность ")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", @"", @"Org_PersonPost", @"priledor:docs:PrelTNVEDCode", true, 31, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Org_PersonPost
        {
            get { return this.m_Org_PersonPost; }
            set { this.m_Org_PersonPost = value; }
        }
        /// <summary>
        /// Position 32 places the goods table between the applicant head (28 to 31) and the signing
        /// official (33 to 36). Its type label is null, as with the other nested table and array
        /// properties, because its shape comes from PRELTNVEDCODEGoods_TABLE_149.
        /// </summary>
        [Description(@"Товары спецификации")]
        [WelvavioProperty("1.0.0", @"", @"PRELTNVEDCODEGoods", @"priledor:docs:PrelTNVEDCode", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRELTNVEDCODEGoods_TABLE_149 PRELTNVEDCODEGoods
        {
            get { return this.m_PRELTNVEDCODEGoods; }
            set { this.m_PRELTNVEDCODEGoods = value; }
        }
        /// <summary>
        /// The signing customs official follows, with name parts capped at 150 each and the post at
        /// 250, mirroring the Org_Person fields.
        /// </summary>
        [Description(@"ФИО должностного лица таможенного органа")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"DocSig_PersonName", @"priledor:docs:PrelTNVEDCode", true, 33, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonName
        {
            get { return this.m_DocSig_PersonName; }
            set { this.m_DocSig_PersonName = value; }
        }
        [Description(@"Имя должностного лица таможенного органа")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"DocSig_PersonName2", @"priledor:docs:PrelTNVEDCode", true, 34, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonName2
        {
            get { return this.m_DocSig_PersonName2; }
            set { this.m_DocSig_PersonName2 = value; }
        }
        [Description(@"Отчество должностного лица таможенного органа")]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", @"", @"DocSig_PersonMiddleName", @"priledor:docs:PrelTNVEDCode", true, 35, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonMiddleName
        {
            get { return this.m_DocSig_PersonMiddleName; }
            set { this.m_DocSig_PersonMiddleName = value; }
        }
        [Description(@"Должность должностного лица таможенного органа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", @"", @"DocSig_PersonPost", @"priledor:docs:PrelTNVEDCode", true, 36, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocSig_PersonPost
        {
            get { return this.m_DocSig_PersonPost; }
            set { this.m_DocSig_PersonPost = value; }
        }
        /// <summary>
        /// DocSig_Date is the last element, at position 37. Like the other dates, it is a
        /// DateTime-labelled string with no cap.
        /// </summary>
        [Description(@"Дата подписания")]
        [WelvavioProperty("1.0.0", @"", @"DocSig_Date", @"priledor:docs:PrelTNVEDCode", true, 37, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocSig_Date
        {
            get { return this.m_DocSig_Date; }
            set { this.m_DocSig_Date = value; }
        }

    }
    /// <summary>
    /// Wrapper for the goods listed in a decision; it uses the same priledor:docs:PrelTNVEDCode scheme
    /// as its parent.
    /// </summary>
    [Serializable]
    [Description(@"Товары")]
    [WelvavioClass("1.0.0", @"priledor:docs:PrelTNVEDCode", null)]
    public class PRELTNVEDCODEGoods_TABLE_149:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Backing array for the goods lines of one decision. It is null until set, and the setter
        /// keeps the given reference.
        /// </summary>
        private PRELTNVEDCODEGoods_ITEM_65[] m_PRELTNVEDCODEGoods_ITEM;
        /// <summary>
        /// The array property sits at position 1 with a false flag, the same as the other table
        /// wrappers.
        /// </summary>
        [Description(@"Товары ")]
        [WelvavioProperty("1.0.0", @"", @"PRELTNVEDCODEGoods_ITEM", @"priledor:docs:PrelTNVEDCode", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PRELTNVEDCODEGoods_ITEM_65[] PRELTNVEDCODEGoods_ITEM
        {
            get { return this.m_PRELTNVEDCODEGoods_ITEM; }
            set { this.m_PRELTNVEDCODEGoods_ITEM = value; }
        }

    }
    /// <summary>
    /// One goods line: description, model, article, standard and timber details, each capped by
    /// WelvavioMaxLength.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", @"", null)]
    public class PRELTNVEDCODEGoods_ITEM_65:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Nine string fields, none initialised, so every element of a new goods line starts null.
        /// </summary>
        private string m_DOC_ID;
        private string m_GoodsDescription;
        private string m_Marking;
        private string m_Articul;
        private string m_Standard;
        private string m_Sort;
        private string m_WoodSort;
        private string m_WoodKind;
        private string m_Dimensions;
        /// <summary>
        /// Same DOC_ID layout as the other items: position 1, false flag, Decimal label.
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", @"", @"DOC_ID", @"priledor:docs:PrelTNVEDCode", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string DOC_ID
        {
            get { return this.m_DOC_ID; }
            set { this.m_DOC_ID = value; }
        }
        /// <summary>
        /// GoodsDescription has the largest cap in the file, 65535, and passes true as its fifth
        /// argument.
        /// </summary>
        [Description(@"Сведения о товаре, необходимые для классификации")]
        [WelvavioMaxLength(65535)]
        [WelvavioProperty("1.0.0", @"", @"GoodsDescription", @"priledor:docs:PrelTNVEDCode", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsDescription
        {
            get { return this.m_GoodsDescription; }
            set { this.m_GoodsDescription = value; }
        }
        [Description(@"Марка (модель) товара")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Marking", @"priledor:docs:PrelTNVEDCode", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Marking
        {
            get { return this.m_Marking; }
            set { this.m_Marking = value; }
        }
        /// <summary>
        /// In this class Articul, Standard, Sort, WoodSort and WoodKind pass false, while
        /// GoodsDescription, Marking and Dimensions pass true. That differs from the decision item,
        /// where false appears only on identifiers, DocKind and the nested table.
        /// </summary>
        [Description(@"Артикул")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Articul", @"priledor:docs:PrelTNVEDCode", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Articul
        {
            get { return this.m_Articul; }
            set { this.m_Articul = value; }
        }
        /// <summary>
        /// Standard holds a reference to a standard such as ГОСТ or ТУ, per its description, as
        /// free text capped at 50.
        /// </summary>
        [Description(@"Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Standard", @"priledor:docs:PrelTNVEDCode", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Standard
        {
            get { return this.m_Standard; }
            set { this.m_Standard = value; }
        }
        [Description(@"Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Sort", @"priledor:docs:PrelTNVEDCode", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Sort
        {
            get { return this.m_Sort; }
            set { this.m_Sort = value; }
        }
        /// <summary>
        /// WoodSort (capped at 30) and WoodKind (capped at 20) are the timber-specific details. The
        /// WoodSort description restricts it to timber of heading 4403, but nothing in this class
        /// checks that.
        /// </summary>
        [Description(@"Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", @"", @"WoodSort", @"priledor:docs:PrelTNVEDCode", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string WoodSort
        {
            get { return this.m_WoodSort; }
            set { this.m_WoodSort = value; }
        }
        [Description(@"Порода древесины")]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("1.0.0", @"", @"WoodKind", @"priledor:docs:PrelTNVEDCode", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string WoodKind
        {
            get { return this.m_WoodKind; }
            set { this.m_WoodKind = value; }
        }
        /// <summary>
        /// Dimensions is the last element, at position 9. It is a single string capped at 50, so
        /// size units and layout are not structured here.
        /// </summary>
        [Description(@"Размеры")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", @"", @"Dimensions", @"priledor:docs:PrelTNVEDCode", true, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Dimensions
        {
            get { return this.m_Dimensions; }
            set { this.m_Dimensions = value; }
        }

    }
    /// <summary>
    /// Pro-forma invoice table, a separate document under the priledor:docs:ProfInvoice scheme with root
    /// name PROFINVOICE.
    /// </summary>
    [Serializable]
    [Description(@"Счет-проформа")]
    [WelvavioClass("1.0.0", @"priledor:docs:ProfInvoice", @"PROFINVOICE")]
    public class PROFINVOICE_TABLE_33:LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Backing array for the pro-forma invoice items. It starts null, and the setter stores the
        /// reference it receives.
        /// </summary>
        private PROFINVOICE_ITEM_9[] m_PROFINVOICE_ITEM;
        /// <summary>
        /// Like the other table wrappers, this property has order number 1, false as its fifth
        /// argument and a null type label, and its Description repeats the class text.
        /// </summary>
        [Description(@"Счет-проформа")]
        [WelvavioProperty("1.0.0", @"", @"PROFINVOICE_ITEM", @"priledor:docs:ProfInvoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PROFINVOICE_ITEM_9[] PROFINVOICE_ITEM
        {
            get { return this.m_PROFINVOICE_ITEM; }
            set { this.m_PROFINVOICE_ITEM = value; }
        }

    }
}
