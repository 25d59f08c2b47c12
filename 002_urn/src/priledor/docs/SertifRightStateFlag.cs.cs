/*
 * Holds one vessel state-registration certificate record as 48 string properties, each a plain
 * get/set over its own backing field. Nothing here parses, checks or converts values. Lengths,
 * digit limits, element names, order numbers 1 to 48 and type hints such as Decimal or DateTime
 * are only described by attributes for the LorvaVel layer that reads them. The properties fall
 * into groups: certificate data, owner, vessel, main machines, dimensions, previous home port,
 * register, and signer. There is no shared state and no required call order; every value starts as
 * null until set.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
  /// <summary>
  /// Модель элемента данных SertifRightStateFlag-ITEM-98.
  /// Свидетельство о государственной регистрации судна подразделением Государственной судоходной инспекции
  /// </summary>
  [Description(null)]
  [WelvavioClass("1.0.0", "", null)]
  [Serializable()]
  public class SertifRightStateFlag_ITEM_98 : EdDocBaseBl
  {
    /// <summary>
    /// One backing field per property, declared in the same order as the element order numbers 1 to
    /// 48 on the properties. Because the class is marked Serializable, field-based serializers work
    /// on these m_ names. Renaming, reordering or removing a field changes that serialized form
    /// even if the matching property keeps its name.
    /// </summary>
    private string m_DOC_ID;
    private string m_RegNum;
    private string m_RegDate;
    private string m_IssuedInspectorate;
    private string m_IssuedChief;
    /// <summary>
    /// The Org_ fields describe the shipowner: a name, three registration codes and an address
    /// split into six parts. The PreviousPlace_ fields below repeat the same six-part split with
    /// the same length limits: 9, 2, 40, 50, 35 and 50.
    /// </summary>
    private string m_Org_Name;
    private string m_Org_OGRN;
    private string m_Org_INN;
    private string m_Org_KPP;
    private string m_Org_PostalCode;
    private string m_Org_CountryCode;
    private string m_Org_CountryName;
    private string m_Org_Region;
    private string m_Org_City;
    private string m_Org_StreetHouse;
    /// <summary>
    /// The Vessel_ fields mix free-text fields with limits of 7 to 32767 characters, numeric-hinted
    /// fields (Capacity, Passenger) and one DateTime-hinted field (Year); all are still plain
    /// strings.
    /// </summary>
    private string m_Vessel_ID;
    private string m_Vessel_Number;
    private string m_Vessel_Name;
    private string m_Vessel_TypeFunction;
    private string m_Vessel_Class;
    private string m_Vessel_Year;
    private string m_Vessel_Project;
    private string m_Vessel_Place;
    private string m_Vessel_Material;
    private string m_Vessel_Capacity;
    private string m_Vessel_Passenger;
    private string m_Vessel_PreviousName;
    /// <summary>
    /// Main machine type is text, while quantity and power carry Decimal hints with digit limits of
    /// 3 and 5.
    /// </summary>
    private string m_MainMachine_Type;
    private string m_MainMachine_Quantity;
    private string m_MainMachine_Power;
    /// <summary>
    /// All five dimension fields share the same facets: 14 total digits and 2 fraction digits,
    /// Decimal hint.
    /// </summary>
    private string m_Dimensions_Length;
    private string m_Dimensions_Width;
    private string m_Dimensions_FullyLoaded;
    private string m_Dimensions_Empty;
    private string m_Dimensions_MaximumHeight;
    private string m_PreviousPlace_PostalCode;
    private string m_PreviousPlace_CountryCode;
    private string m_PreviousPlace_CountryName;
    private string m_PreviousPlace_Region;
    private string m_PreviousPlace_City;
    private string m_PreviousPlace_StreetHouse;
    /// <summary>
    /// Register_Number is text capped at 50 characters, while Register_Date carries a DateTime hint
    /// and, unlike the other dates, a false flag.
    /// </summary>
    private string m_Register_Number;
    private string m_Register_Date;
    /// <summary>
    /// By their descriptions, the three name parts of the signer are stored separately: PersonName
    /// holds the surname, PersonName2 the given name, and PersonMiddleName the patronymic. Do not
    /// read PersonName as a full name.
    /// </summary>
    private string m_DocSig_PersonName;
    private string m_DocSig_PersonName2;
    private string m_DocSig_PersonMiddleName;
    private string m_DocSig_PersonPost;
    private string m_DocSig_IssueDate;

    /// <summary>
    /// First element (order 1) and one of four properties whose flag after the namespace is false;
    /// the others are Vessel_Number, Vessel_TypeFunction and Register_Date. It has a Decimal type
    /// hint but no length or digit facet, so any string is stored.
    /// </summary>
    [Description(null)]
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifRightStateFlag", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string DOC_ID
    {
      // Returns the stored string unchanged, which is null until something assigns it; the same
      // holds for every getter in the class.
      get { return this.m_DOC_ID; }
      // Stores whatever is passed, null or empty included, with no trimming or format check. Every
      // setter in the class behaves the same way.
      set { this.m_DOC_ID = value; }
    }

    /// <summary>
    /// Required, at most 7 characters; the WelvavioProperty flag after the namespace marks whether
    /// the element must be present.
    /// </summary>
    [Description("Регистрационный номер свидетельства")]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifRightStateFlag", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RegNum
    {
      get { return this.m_RegNum; }
      // The setter does not truncate: a nine-character value is kept whole, and the 7-character
      // limit exists only as attribute metadata.
      set { this.m_RegNum = value; }
    }

    /// <summary>
    /// Certificate issue date, carried as text under a DateTime hint; the string is kept exactly as
    /// the caller formats it, so the stored format is whatever was supplied.
    /// </summary>
    [Description("Дата выдачи свидетельства")]
    [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:SertifRightStateFlag", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegDate
    {
      get { return this.m_RegDate; }
      set { this.m_RegDate = value; }
    }

    /// <summary>
    /// Per its description, this is the basin whose inspectorate issued the certificate. It is a
    /// separate value from IssuedChief, the basin whose chief signs, so the two may legitimately
    /// differ even though both are capped at 50 characters.
    /// </summary>
    [Description("Наименование бассейна, по которому выдано свидетельство Государственной судоходной инспекцией")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "IssuedInspectorate", "priledor:docs:SertifRightStateFlag", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IssuedInspectorate
    {
      get { return this.m_IssuedInspectorate; }
      set { this.m_IssuedInspectorate = value; }
    }

    [Description("Наименование бассейна, начальник которого   подписывает свидетельство.")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "IssuedChief", "priledor:docs:SertifRightStateFlag", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string IssuedChief
    {
      get { return this.m_IssuedChief; }
      set { this.m_IssuedChief = value; }
    }

    /// <summary>
    /// One field serves both cases in its description, an individual's full name or an
    /// organisation's name, so code filling it must pick one.
    /// </summary>
    [Description("Сведения о судовладельце: ФИО физического лица/Наименование организации")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:SertifRightStateFlag", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_Name
    {
      get { return this.m_Org_Name; }
      set { this.m_Org_Name = value; }
    }

    /// <summary>
    /// OGRN, INN and KPP carry only maximum lengths (15, 12 and 9) and String hints; no minimum
    /// length or digit-only facet is attached, so for example a 10-character INN meets the 12
    /// limit.
    /// </summary>
    [Description("Сведения о судовладельце: ОГРН")]
    [WelvavioMaxLength(15)]
    [WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:SertifRightStateFlag", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_OGRN
    {
      get { return this.m_Org_OGRN; }
      set { this.m_Org_OGRN = value; }
    }

    [Description("Сведения о судовладельце: ИНН")]
    [WelvavioMaxLength(12)]
    [WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:SertifRightStateFlag", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_INN
    {
      get { return this.m_Org_INN; }
      set { this.m_Org_INN = value; }
    }

    [Description("Сведения о судовладельце: КПП")]
    [WelvavioMaxLength(9)]
    [WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:SertifRightStateFlag", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_KPP
    {
      get { return this.m_Org_KPP; }
      set { this.m_Org_KPP = value; }
    }

    [Description("Сведения о судовладельце: почтовый индекс")]
    [WelvavioMaxLength(9)]
    [WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:SertifRightStateFlag", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_PostalCode
    {
      get { return this.m_Org_PostalCode; }
      set { this.m_Org_PostalCode = value; }
    }

    /// <summary>
    /// Country code capped at 2 characters, paired with a separate 40-character country name; the
    /// two are independent strings and nothing here keeps them consistent.
    /// </summary>
    [Description("Сведения о судовладельце: буквенный код страны")]
    [WelvavioMaxLength(2)]
    [WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:SertifRightStateFlag", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_CountryCode
    {
      get { return this.m_Org_CountryCode; }
      set { this.m_Org_CountryCode = value; }
    }

    [Description("Сведения о судовладельце: наименование страны")]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:SertifRightStateFlag", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_CountryName
    {
      get { return this.m_Org_CountryName; }
      set { this.m_Org_CountryName = value; }
    }

    [Description("Сведения о судовладельце: область (регион, штат, провинция и т.п.)")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:SertifRightStateFlag", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_Region
    {
      get { return this.m_Org_Region; }
      set { this.m_Org_Region = value; }
    }

    [Description("Сведения о судовладельце: населенный пункт")]
    [WelvavioMaxLength(35)]
    [WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:SertifRightStateFlag", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_City
    {
      get { return this.m_Org_City; }
      set { this.m_Org_City = value; }
    }

    [Description("Сведения о судовладельце: улица, номер дома, номер офиса")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:SertifRightStateFlag", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Org_StreetHouse
    {
      get { return this.m_Org_StreetHouse; }
      set { this.m_Org_StreetHouse = value; }
    }

    /// <summary>
    /// Vessel_ID has a true flag, while Vessel_Number just below has a false one, although both are
    /// capped at 7 characters.
    /// </summary>
    [Description("Идентификационный номер судна")]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("1.0.0", "", "Vessel_ID", "priledor:docs:SertifRightStateFlag", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_ID
    {
      get { return this.m_Vessel_ID; }
      set { this.m_Vessel_ID = value; }
    }

    [Description("Номер судна")]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("1.0.0", "", "Vessel_Number", "priledor:docs:SertifRightStateFlag", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Number
    {
      get { return this.m_Vessel_Number; }
      set { this.m_Vessel_Number = value; }
    }

    [Description("Наименование судна")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "Vessel_Name", "priledor:docs:SertifRightStateFlag", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Name
    {
      get { return this.m_Vessel_Name; }
      set { this.m_Vessel_Name = value; }
    }

    /// <summary>
    /// Its flag is false, and its 32767-character cap is far above the 250 on Vessel_Class and
    /// Vessel_Material.
    /// </summary>
    [Description("Тип и назначение судна")]
    [WelvavioMaxLength(32767)]
    [WelvavioProperty("1.0.0", "", "Vessel_TypeFunction", "priledor:docs:SertifRightStateFlag", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_TypeFunction
    {
      get { return this.m_Vessel_TypeFunction; }
      set { this.m_Vessel_TypeFunction = value; }
    }

    [Description("Класс судна")]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("1.0.0", "", "Vessel_Class", "priledor:docs:SertifRightStateFlag", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Class
    {
      get { return this.m_Vessel_Class; }
      set { this.m_Vessel_Class = value; }
    }

    /// <summary>
    /// Build year carries a DateTime hint with no length facet, so a bare year and a full date are
    /// both stored unchanged as strings.
    /// </summary>
    [Description("Год выпуска")]
    [WelvavioProperty("1.0.0", "", "Vessel_Year", "priledor:docs:SertifRightStateFlag", true, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string Vessel_Year
    {
      get { return this.m_Vessel_Year; }
      set { this.m_Vessel_Year = value; }
    }

    [Description("Номер проекта")]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("1.0.0", "", "Vessel_Project", "priledor:docs:SertifRightStateFlag", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Project
    {
      get { return this.m_Vessel_Project; }
      set { this.m_Vessel_Project = value; }
    }

    [Description("Место постройки судна")]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("1.0.0", "", "Vessel_Place", "priledor:docs:SertifRightStateFlag", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Place
    {
      get { return this.m_Vessel_Place; }
      set { this.m_Vessel_Place = value; }
    }

    [Description(" Материал корпуса судна")]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("1.0.0", "", "Vessel_Material", "priledor:docs:SertifRightStateFlag", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_Material
    {
      get { return this.m_Vessel_Material; }
      set { this.m_Vessel_Material = value; }
    }

    /// <summary>
    /// Reading total digits 14 and fraction digits 2 as decimal facets: up to twelve integer digits
    /// plus two decimals fit. For example, 123456789012.34 is 14 digits, but 1.234 has three
    /// decimals and exceeds the fraction limit.
    /// </summary>
    [Description("Грузоподъемность судна")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Vessel_Capacity", "priledor:docs:SertifRightStateFlag", true, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Vessel_Capacity
    {
      get { return this.m_Vessel_Capacity; }
      set { this.m_Vessel_Capacity = value; }
    }

    /// <summary>
    /// Passenger capacity has 3 total digits and no fraction facet, so 999 is the largest whole
    /// value that fits and 1000 has four digits.
    /// </summary>
    [Description("Пассажировместимость")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("1.0.0", "", "Vessel_Passenger", "priledor:docs:SertifRightStateFlag", true, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Vessel_Passenger
    {
      get { return this.m_Vessel_Passenger; }
      set { this.m_Vessel_Passenger = value; }
    }

    [Description("Прежнее наименование судна.")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "Vessel_PreviousName", "priledor:docs:SertifRightStateFlag", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Vessel_PreviousName
    {
      get { return this.m_Vessel_PreviousName; }
      set { this.m_Vessel_PreviousName = value; }
    }

    [Description("Свдения о главных машинах: Тип")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "MainMachine_Type", "priledor:docs:SertifRightStateFlag", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string MainMachine_Type
    {
      get { return this.m_MainMachine_Type; }
      set { this.m_MainMachine_Type = value; }
    }

    /// <summary>
    /// Machine count uses the same 3-digit limit as passenger capacity, so at most 999.
    /// </summary>
    [Description("Свдения о главных машинах: Число")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioProperty("1.0.0", "", "MainMachine_Quantity", "priledor:docs:SertifRightStateFlag", true, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string MainMachine_Quantity
    {
      get { return this.m_MainMachine_Quantity; }
      set { this.m_MainMachine_Quantity = value; }
    }

    /// <summary>
    /// Total power is limited to 5 digits, so 99999 fits but 100000 does not; no fraction facet is
    /// attached.
    /// </summary>
    [Description("Свдения о главных машинах:  Общая мощность")]
    [WelvavioTotalDigitsFacet(5)]
    [WelvavioProperty("1.0.0", "", "MainMachine_Power", "priledor:docs:SertifRightStateFlag", true, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string MainMachine_Power
    {
      get { return this.m_MainMachine_Power; }
      set { this.m_MainMachine_Power = value; }
    }

    /// <summary>
    /// Length, like the other dimension fields, allows at most two decimal places, so 85.50 fits
    /// and 85.505 does not.
    /// </summary>
    [Description("Габаритные размеры судна:  Длина")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Dimensions_Length", "priledor:docs:SertifRightStateFlag", true, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Dimensions_Length
    {
      get { return this.m_Dimensions_Length; }
      set { this.m_Dimensions_Length = value; }
    }

    [Description("Габаритные размеры судна: Ширина")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Dimensions_Width", "priledor:docs:SertifRightStateFlag", true, 32, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Dimensions_Width
    {
      get { return this.m_Dimensions_Width; }
      set { this.m_Dimensions_Width = value; }
    }

    /// <summary>
    /// Loaded draft and empty draft are two separate fields with identical facets; nothing here
    /// checks how they relate to each other.
    /// </summary>
    [Description("Габаритные размеры судна: Осадка c полным грузом")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Dimensions_FullyLoaded", "priledor:docs:SertifRightStateFlag", true, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Dimensions_FullyLoaded
    {
      get { return this.m_Dimensions_FullyLoaded; }
      set { this.m_Dimensions_FullyLoaded = value; }
    }

    [Description("Габаритные размеры судна: Осадка порожнем")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Dimensions_Empty", "priledor:docs:SertifRightStateFlag", true, 34, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Dimensions_Empty
    {
      get { return this.m_Dimensions_Empty; }
      set { this.m_Dimensions_Empty = value; }
    }

    /// <summary>
    /// Per its description, the maximum height with superstructures is measured from the empty
    /// draft, so it depends on Dimensions_Empty only by definition, not in code.
    /// </summary>
    [Description("Габаритные размеры судна: Наибольшая высота с надстройками (от осадка порожнем)")]
    [WelvavioTotalDigitsFacet(14)]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioProperty("1.0.0", "", "Dimensions_MaximumHeight", "priledor:docs:SertifRightStateFlag", true, 35, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Dimensions_MaximumHeight
    {
      get { return this.m_Dimensions_MaximumHeight; }
      set { this.m_Dimensions_MaximumHeight = value; }
    }

    /// <summary>
    /// Previous home-port address, split into the same six parts and limits as the owner address
    /// under Org_.
    /// </summary>
    [Description("Прежнее место приписки: почтовый индекс")]
    [WelvavioMaxLength(9)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_PostalCode", "priledor:docs:SertifRightStateFlag", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_PostalCode
    {
      get { return this.m_PreviousPlace_PostalCode; }
      set { this.m_PreviousPlace_PostalCode = value; }
    }

    [Description("Прежнее место приписки: буквенный код страны")]
    [WelvavioMaxLength(2)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_CountryCode", "priledor:docs:SertifRightStateFlag", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_CountryCode
    {
      get { return this.m_PreviousPlace_CountryCode; }
      set { this.m_PreviousPlace_CountryCode = value; }
    }

    [Description("Прежнее место приписки: наименование страны")]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_CountryName", "priledor:docs:SertifRightStateFlag", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_CountryName
    {
      get { return this.m_PreviousPlace_CountryName; }
      set { this.m_PreviousPlace_CountryName = value; }
    }

    [Description("Прежнее место приписки: область (регион, штат, провинция и т.п.)")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_Region", "priledor:docs:SertifRightStateFlag", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_Region
    {
      get { return this.m_PreviousPlace_Region; }
      set { this.m_PreviousPlace_Region = value; }
    }

    [Description("Прежнее место приписки: населенный пункт")]
    [WelvavioMaxLength(35)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_City", "priledor:docs:SertifRightStateFlag", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_City
    {
      get { return this.m_PreviousPlace_City; }
      set { this.m_PreviousPlace_City = value; }
    }

    [Description("Прежнее место приписки: улица, номер дома, номер офиса")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "PreviousPlace_StreetHouse", "priledor:docs:SertifRightStateFlag", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PreviousPlace_StreetHouse
    {
      get { return this.m_PreviousPlace_StreetHouse; }
      set { this.m_PreviousPlace_StreetHouse = value; }
    }

    /// <summary>
    /// Register number is free text up to 50 characters, not a Decimal-hinted value.
    /// </summary>
    [Description("Государственный судовой реестр Российской Федерации: Номер реестра")]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("1.0.0", "", "Register_Number", "priledor:docs:SertifRightStateFlag", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Register_Number
    {
      get { return this.m_Register_Number; }
      set { this.m_Register_Number = value; }
    }

    /// <summary>
    /// Of the four DateTime-hinted properties, only this one has a false flag; RegDate, Vessel_Year
    /// and DocSig_IssueDate are true.
    /// </summary>
    [Description("Государственный судовой реестр Российской Федерации: Дата реестра")]
    [WelvavioProperty("1.0.0", "", "Register_Date", "priledor:docs:SertifRightStateFlag", false, 43, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string Register_Date
    {
      get { return this.m_Register_Date; }
      set { this.m_Register_Date = value; }
    }

    /// <summary>
    /// Surname of the signing chief, up to 150 characters; the given name and patronymic follow as
    /// separate elements 45 and 46.
    /// </summary>
    [Description("Подпись начальника Государственной судоходной инспекции: Фамилия")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifRightStateFlag", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocSig_PersonName
    {
      get { return this.m_DocSig_PersonName; }
      set { this.m_DocSig_PersonName = value; }
    }

    [Description("Подпись начальника Государственной судоходной инспекции: Имя")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifRightStateFlag", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocSig_PersonName2
    {
      get { return this.m_DocSig_PersonName2; }
      set { this.m_DocSig_PersonName2 = value; }
    }

    [Description("Подпись начальника Государственной судоходной инспекции: Отчество")]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifRightStateFlag", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocSig_PersonMiddleName
    {
      get { return this.m_DocSig_PersonMiddleName; }
      set { this.m_DocSig_PersonMiddleName = value; }
    }

    /// <summary>
    /// The signer's position allows up to 250 characters, more than the 150 allowed for each name
    /// part.
    /// </summary>
    [Description("Подпись начальника Государственной судоходной инспекции: должность")]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifRightStateFlag", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocSig_PersonPost
    {
      get { return this.m_DocSig_PersonPost; }
      set { this.m_DocSig_PersonPost = value; }
    }

    /// <summary>
    /// Last element, order 48; the signing date is stored as text under a DateTime hint, like
    /// RegDate, and is independent of it.
    /// </summary>
    [Description("Подпись начальника Государственной судоходной инспекции: дата подписания")]
    [WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:SertifRightStateFlag", true, 48, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocSig_IssueDate
    {
      get { return this.m_DocSig_IssueDate; }
      set { this.m_DocSig_IssueDate = value; }
    }
  }
}
