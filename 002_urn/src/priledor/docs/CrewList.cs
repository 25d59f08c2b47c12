/*
 * Models a crew list document as three nested serializable classes. CREWLIST_ITEM_148 carries the
 * document header, signer, vessel and voyage details and crew counts, and points to a
 * CREWLISTCREW_TABLE_35. That table wraps an array of CREWLISTCREW_ITEM_4 entries, one per crew
 * member. Every value is kept as a string, including those the attributes tag as Decimal or
 * DateTime, and each accessor only reads or writes its backing field. No constructor does any
 * work, so every field, the nested table and its array start out null.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
  /// <summary>
  /// Header record of one crew list. Its AlbProperty order numbers run from 1 to 22 in the order
  /// the properties are declared, ending with the nested crew table.
  /// </summary>
  [Serializable()]
  [AlbClass("1.0.0", "", null)]
  [Description(null)]
  public class CREWLIST_ITEM_148: EdDocBaseBl
  {
    /// <summary>
    /// None of these backing fields is initialised, so each reads as null until its setter is
    /// called.
    /// </summary>
    private string m_DOC_ID;
    private string m_DocumentID;
    private string m_DocName;
    private string m_RegNum;
    private string m_RegDate;
    private string m_LanguageCode;
    private string m_DeparturePort;
    private string m_ArrivalIndicator;
    private string m_DocSig_PersonName;
    private string m_DocSig_PersonName2;
    private string m_DocSig_PersonMiddleName;
    private string m_DocSig_PersonPost;
    private string m_DocSig_IssueDate;
    private string m_VesselName;
    private string m_VesselNationalityCode;
    private string m_ArrivalDate;
    private string m_ArrivalPortName;
    private string m_SailingDate;
    private string m_SailingPortName;
    private string m_RUPersonnel;
    private string m_ForeignPersonnel;
    /// <summary>
    /// Holds a reference to the crew table, not a copy, so changes made through a shared table
    /// object show up here too.
    /// </summary>
    private CREWLISTCREW_TABLE_35 m_CREWLISTCREW;

    /// <summary>
    /// The attribute tags this value as Decimal, but it is stored as text, so the setter accepts
    /// any string, including null, without parsing it.
    /// </summary>
    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CrewList", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(null)]
    public string DOC_ID
    {
      get { return this.m_DOC_ID; }
      set { this.m_DOC_ID = value; }
    }

    /// <summary>
    /// The maximum length of 36 is stated only in the attribute; the setter stores longer strings
    /// unchanged.
    /// </summary>
    [AlbProperty("1.0.0", "", "DocumentID", "priledor:docs:CrewList", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(36)]
    [Description("Уникальный идентификатор документа")]
    public string DocumentID
    {
      get { return this.m_DocumentID; }
      set { this.m_DocumentID = value; }
    }

    [AlbProperty("1.0.0", "", "DocName", "priledor:docs:CrewList", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [Description("Наименование документа")]
    public string DocName
    {
      get { return this.m_DocName; }
      set { this.m_DocName = value; }
    }

    [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:CrewList", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(50)]
    [Description("Номер документа")]
    public string RegNum
    {
      get { return this.m_RegNum; }
      set { this.m_RegNum = value; }
    }

    /// <summary>
    /// RegDate, like the other DateTime-tagged values, is a raw string: no date format or culture
    /// is applied when it is set or read.
    /// </summary>
    [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:CrewList", true, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата составления документа")]
    public string RegDate
    {
      get { return this.m_RegDate; }
      set { this.m_RegDate = value; }
    }

    /// <summary>
    /// The attribute limits this to two characters, and the description calls it a two-letter
    /// language code; the setter itself checks neither.
    /// </summary>
    [AlbProperty("1.0.0", "", "LanguageCode", "priledor:docs:CrewList", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(2)]
    [Description("Код языка документа (двузначный буквенный)")]
    public string LanguageCode
    {
      get { return this.m_LanguageCode; }
      set { this.m_LanguageCode = value; }
    }

    [AlbProperty("1.0.0", "", "DeparturePort", "priledor:docs:CrewList", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(50)]
    [Description("Название порта отправления судна")]
    public string DeparturePort
    {
      get { return this.m_DeparturePort; }
      set { this.m_DeparturePort = value; }
    }

    /// <summary>
    /// By its description, 1 marks arrival and 0 marks departure, and the total-digits facet of 1
    /// allows a single digit. The string setter does not check the value or tie it to whether
    /// ArrivalDate or SailingDate is filled.
    /// </summary>
    [AlbProperty("1.0.0", "", "ArrivalIndicator", "priledor:docs:CrewList", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(1)]
    [Description("Индикатор, отмечающий прибытие судна относительно Российской стороны (1-прибытие, 0-убытие).")]
    public string ArrivalIndicator
    {
      get { return this.m_ArrivalIndicator; }
      set { this.m_ArrivalIndicator = value; }
    }

    /// <summary>
    /// The signer's name is split across three properties: DocSig_PersonName is described as the
    /// full name, DocSig_PersonName2 as the first name and DocSig_PersonMiddleName as the
    /// patronymic. Each is capped at 150 characters in its attribute.
    /// </summary>
    [AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:CrewList", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Подпись документа: ФИО")]
    public string DocSig_PersonName
    {
      get { return this.m_DocSig_PersonName; }
      set { this.m_DocSig_PersonName = value; }
    }

    [AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:CrewList", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Подпись документа: Имя")]
    public string DocSig_PersonName2
    {
      get { return this.m_DocSig_PersonName2; }
      set { this.m_DocSig_PersonName2 = value; }
    }

    [AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:CrewList", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Подпись документа: Отчество")]
    public string DocSig_PersonMiddleName
    {
      get { return this.m_DocSig_PersonMiddleName; }
      set { this.m_DocSig_PersonMiddleName = value; }
    }

    [AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:CrewList", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [Description("Подпись документа: должность")]
    public string DocSig_PersonPost
    {
      get { return this.m_DocSig_PersonPost; }
      set { this.m_DocSig_PersonPost = value; }
    }

    [AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:CrewList", true, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Подпись документа: дата подписания")]
    public string DocSig_IssueDate
    {
      get { return this.m_DocSig_IssueDate; }
      set { this.m_DocSig_IssueDate = value; }
    }

    [AlbProperty("1.0.0", "", "VesselName", "priledor:docs:CrewList", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Наименование судна")]
    public string VesselName
    {
      get { return this.m_VesselName; }
      set { this.m_VesselName = value; }
    }

    /// <summary>
    /// Described as a numeric country code of at most three characters, unlike the two-letter
    /// LanguageCode.
    /// </summary>
    [AlbProperty("1.0.0", "", "VesselNationalityCode", "priledor:docs:CrewList", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(3)]
    [Description("Код страны принадлежности судна (цифровой)")]
    public string VesselNationalityCode
    {
      get { return this.m_VesselNationalityCode; }
      set { this.m_VesselNationalityCode = value; }
    }

    /// <summary>
    /// ArrivalDate, ArrivalPortName, SailingDate and SailingPortName carry false in the attribute,
    /// while properties 2 to 15 carry true. Together they form an arrival pair and a sailing pair.
    /// </summary>
    [AlbProperty("1.0.0", "", "ArrivalDate", "priledor:docs:CrewList", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Прибытие: дата")]
    public string ArrivalDate
    {
      get { return this.m_ArrivalDate; }
      set { this.m_ArrivalDate = value; }
    }

    [AlbProperty("1.0.0", "", "ArrivalPortName", "priledor:docs:CrewList", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(50)]
    [Description("Прибытие: название порта")]
    public string ArrivalPortName
    {
      get { return this.m_ArrivalPortName; }
      set { this.m_ArrivalPortName = value; }
    }

    [AlbProperty("1.0.0", "", "SailingDate", "priledor:docs:CrewList", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Убытие: дата")]
    public string SailingDate
    {
      get { return this.m_SailingDate; }
      set { this.m_SailingDate = value; }
    }

    [AlbProperty("1.0.0", "", "SailingPortName", "priledor:docs:CrewList", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(50)]
    [Description("Убытие: название порта")]
    public string SailingPortName
    {
      get { return this.m_SailingPortName; }
      set { this.m_SailingPortName = value; }
    }

    /// <summary>
    /// Crew counts are held as strings of up to three characters, so three digits allow at most
    /// 999, for example "12". Nothing here derives these counts from the CREWLISTCREW_ITEM array or
    /// checks them against its length.
    /// </summary>
    [AlbProperty("1.0.0", "", "RUPersonnel", "priledor:docs:CrewList", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(3)]
    [Description("Количество российских членов экипажа.")]
    public string RUPersonnel
    {
      get { return this.m_RUPersonnel; }
      set { this.m_RUPersonnel = value; }
    }

    [AlbProperty("1.0.0", "", "ForeignPersonnel", "priledor:docs:CrewList", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(3)]
    [Description("Количество иностранных членов экипажа.")]
    public string ForeignPersonnel
    {
      get { return this.m_ForeignPersonnel; }
      set { this.m_ForeignPersonnel = value; }
    }

    /// <summary>
    /// Nested table of crew entries. A header built with the parameterless constructor has this set
    /// to null, so readers must check it before reaching CREWLISTCREW_ITEM.
    /// </summary>
    [AlbProperty("1.0.0", "", "CREWLISTCREW", "priledor:docs:CrewList", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Реквизиты членов экипажа")]
    public CREWLISTCREW_TABLE_35 CREWLISTCREW
    {
      get { return this.m_CREWLISTCREW; }
      set { this.m_CREWLISTCREW = value; }
    }

    /// <summary>
    /// The constructor is empty, so all values stay at their null defaults and callers fill the
    /// properties one by one.
    /// </summary>
    public CREWLIST_ITEM_148()
    {
    }
  }

  /// <summary>
  /// Sits between the header and the individual crew records and wraps the crew entries in a single
  /// array property.
  /// </summary>
  [Serializable()]
  [Description("Информация об экипаже")]
  [AlbClass("1.0.0", "priledor:docs:CrewList", null)]
  public class CREWLISTCREW_TABLE_35 : EdDocBaseBl
  {
    /// <summary>
    /// The array is shared by reference: the getter returns the same array, so writing into its
    /// elements changes this table's contents without calling the setter.
    /// </summary>
    private CREWLISTCREW_ITEM_4[] m_CREWLISTCREW_ITEM;

    [AlbProperty("1.0.0", "", "CREWLISTCREW_ITEM", "priledor:docs:CrewList", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [Description("Информация об экипаже")]
    public CREWLISTCREW_ITEM_4[] CREWLISTCREW_ITEM
    {
      get { return this.m_CREWLISTCREW_ITEM; }
      set { this.m_CREWLISTCREW_ITEM = value; }
    }

    /// <summary>
    /// Leaves the array null rather than empty, so code that iterates CREWLISTCREW_ITEM needs a
    /// null check first.
    /// </summary>
    public CREWLISTCREW_TABLE_35()
    {
    }
  }

  /// <summary>
  /// One crew member's record. Its order numbers run from 1 to 13, and only IdentityCardCode and
  /// IdentityCardName carry true in the attribute.
  /// </summary>
  [Serializable()]
  [AlbClass("1.0.0", "", null)]
  [Description(null)]
  public class CREWLISTCREW_ITEM_4: EdDocBaseBl
  {
    /// <summary>
    /// Each entry has its own DOC_ID field, separate from the header's DOC_ID; these classes
    /// neither copy nor compare one with the other.
    /// </summary>
    private string m_DOC_ID;
    private string m_PersonName;
    private string m_PersonName2;
    private string m_PersonMiddleName;
    private string m_PersonPost;
    private string m_PersNumeric;
    private string m_Nationality;
    private string m_BirthPlace;
    private string m_DateofBirth;
    private string m_IdentityCardCode;
    private string m_IdentityCardName;
    private string m_IdentityCardSeries;
    private string m_IdentityCardNumber;

    [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CrewList", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(null)]
    public string DOC_ID
    {
      get { return this.m_DOC_ID; }
      set { this.m_DOC_ID = value; }
    }

    /// <summary>
    /// Here PersonName is described as the surname, while the header's DocSig_PersonName is
    /// described as the full name. PersonName2 and PersonMiddleName hold the first name and the
    /// patronymic.
    /// </summary>
    [AlbProperty("1.0.0", "", "PersonName", "priledor:docs:CrewList", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Фамилия. ")]
    public string PersonName
    {
      get { return this.m_PersonName; }
      set { this.m_PersonName = value; }
    }

    [AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:CrewList", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description(" Имя.")]
    public string PersonName2
    {
      get { return this.m_PersonName2; }
      set { this.m_PersonName2 = value; }
    }

    [AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:CrewList", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(150)]
    [Description("Отчество.")]
    public string PersonMiddleName
    {
      get { return this.m_PersonMiddleName; }
      set { this.m_PersonMiddleName = value; }
    }

    [AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:CrewList", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [Description("Должность.")]
    public string PersonPost
    {
      get { return this.m_PersonPost; }
      set { this.m_PersonPost = value; }
    }

    /// <summary>
    /// The four-digit total allows sequence numbers up to 9999 as text. By the description, 1 is
    /// the captain's number, but nothing here enforces ordering or uniqueness across entries.
    /// </summary>
    [AlbProperty("1.0.0", "", "PersNumeric", "priledor:docs:CrewList", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(4)]
    [Description("Порядковый номер (1- номер капитана)")]
    public string PersNumeric
    {
      get { return this.m_PersNumeric; }
      set { this.m_PersNumeric = value; }
    }

    /// <summary>
    /// Citizenship country code of up to three characters, like the header's VesselNationalityCode.
    /// </summary>
    [AlbProperty("1.0.0", "", "Nationality", "priledor:docs:CrewList", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(3)]
    [Description("Код страны гражданства ")]
    public string Nationality
    {
      get { return this.m_Nationality; }
      set { this.m_Nationality = value; }
    }

    [AlbProperty("1.0.0", "", "BirthPlace", "priledor:docs:CrewList", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(40)]
    [Description("Место рождения")]
    public string BirthPlace
    {
      get { return this.m_BirthPlace; }
      set { this.m_BirthPlace = value; }
    }

    /// <summary>
    /// The birth date is kept as an unparsed string, like the header's DateTime-tagged values.
    /// </summary>
    [AlbProperty("1.0.0", "", "DateofBirth", "priledor:docs:CrewList", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата рождения")]
    public string DateofBirth
    {
      get { return this.m_DateofBirth; }
      set { this.m_DateofBirth = value; }
    }

    /// <summary>
    /// The code (up to 7 characters) and the name describe the kind of identity document. Series
    /// (up to 11) and number (up to 25) identify the specific document.
    /// </summary>
    [AlbProperty("1.0.0", "", "IdentityCardCode", "priledor:docs:CrewList", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(7)]
    [Description("Код вида документа, удостоверяющего личность")]
    public string IdentityCardCode
    {
      get { return this.m_IdentityCardCode; }
      set { this.m_IdentityCardCode = value; }
    }

    [AlbProperty("1.0.0", "", "IdentityCardName", "priledor:docs:CrewList", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [Description("Наименование документа, удостоверяющего личность")]
    public string IdentityCardName
    {
      get { return this.m_IdentityCardName; }
      set { this.m_IdentityCardName = value; }
    }

    [AlbProperty("1.0.0", "", "IdentityCardSeries", "priledor:docs:CrewList", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(11)]
    [Description("Серия документа, удостоверяющего личность.")]
    public string IdentityCardSeries
    {
      get { return this.m_IdentityCardSeries; }
      set { this.m_IdentityCardSeries = value; }
    }

    [AlbProperty("1.0.0", "", "IdentityCardNumber", "priledor:docs:CrewList", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(25)]
    [Description("Номер документа, удостоверяющего личность")]
    public string IdentityCardNumber
    {
      get { return this.m_IdentityCardNumber; }
      set { this.m_IdentityCardNumber = value; }
    }

    /// <summary>
    /// All thirteen fields start null, so setting only some of them leaves the rest null.
    /// </summary>
    public CREWLISTCREW_ITEM_4()
    {
    }
  }

}
