/*
 * Two serializable data classes hold the parts of a detailed address and of an authority officer
 * record. Both derive from AlbModelBase and carry AlbClass entries that map them to the same
 * namespace and element name for versions 5.22.0 through 5.26.0. Every property is a plain get/set
 * pair over a private field, and no accessor contains logic. Length limits, a postcode pattern and
 * per-version element mapping exist only as attributes, so they matter only where some code reads
 * those attributes; an assignment never checks them. The officer class is built from other data
 * objects: a name record, an array of communication entries and a unit record.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {

  /// <summary>
  /// Компоненты, представляющие детализированную информацию об адресе
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе")]
  [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAdditionalAddressDetails")]
  [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAdditionalAddressDetails")]
  [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAdditionalAddressDetails")]
  [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAdditionalAddressDetails")]
  [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAdditionalAddressDetails")]
  public class UnifiedAddressDetailsType_130 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// This is the only address part not typed as string; it uses UnifiedCountryCodeType_208 from
    /// the SimpleDataObjects_v0_4_14 namespace. Its AlbProperty entries pass null where the string
    /// properties pass "String".
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
    
    /// <summary>
    /// Like every string field in this class, it starts as null and is changed only through its
    /// setter, so any address part never assigned stays null.
    /// </summary>
    private string m_TerritoryCode;
    
    private string m_PostCode;
    
    private string m_RegionName;
    
    private string m_DistrictName;
    
    private string m_CityName;
    
    private string m_SettlementName;
    
    private string m_StreetName;
    
    private string m_BuildingNumberId;
    
    /// <summary>
    /// The private field names are part of what standard serialization writes for a class marked
    /// Serializable, so renaming a field changes that serialized form even though the public
    /// property keeps its name.
    /// </summary>
    private string m_RoomNumberId;
    
    /// <summary>
    /// Кодовое обозначение страны
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
      // All five AlbProperty entries above share the same element name, "csdo" prefix and position
      // 1. A change meant for one version needs only that version's line edited; the others keep
      // the old mapping.
      get {
        return this.m_UnifiedCountryCode;
      }
      // The value is stored exactly as given, with no check and no conversion.
      set {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Код единицы административно-территориального деления
    /// </summary>
    [System.ComponentModel.Description("Код единицы административно-территориального деления")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(17)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string TerritoryCode {
      // The attributes limit this code to 1 through 17 characters. A longer code is still accepted
      // here, and only code that reads AlbMinLength and AlbMaxLength would reject it.
      get {
        return this.m_TerritoryCode;
      }
      // An empty string is stored as is, although it breaks the declared minimum of 1; null is
      // stored as well.
      set {
        this.m_TerritoryCode = value;
      }
    }
    
    /// <summary>
    /// Почтовый индекс предприятия почтовой связи
    /// </summary>
    [System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
    [AlbModel.AlbProperty("5.22.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PostCode {
      // The DataAnnotations pattern has to match the whole value: one uppercase letter or digit,
      // then 1 to 8 characters that may also be spaces or hyphens, then one more letter or digit,
      // giving 3 to 10 characters. For example, "AB1 2CD" passes as A, "B1 2C" and D; "12" is too
      // short and "ab123" fails on lowercase.
      get {
        return this.m_PostCode;
      }
      // The setter does not run the pattern. RegularExpressionAttribute only acts when validation
      // is invoked, and it treats null and empty strings as valid, so an unset postcode passes
      // that check.
      set {
        this.m_PostCode = value;
      }
    }
    
    /// <summary>
    /// Наименование единицы административно-территориального деления первого уровня
    /// </summary>
    [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RegionName {
      // Region, district, city, settlement and street names all share the same 1 to 120 character
      // limit. The AlbProperty position values in this class run from 1 to 10 in the same order
      // the properties are declared.
      get {
        return this.m_RegionName;
      }
      // Stores any string, including one over 120 characters; only attribute-based validation
      // would catch that.
      set {
        this.m_RegionName = value;
      }
    }
    
    /// <summary>
    /// Наименование единицы административно-территориального деления второго уровня
    /// </summary>
    [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DistrictName {
      // This has position 5, after the region at 4, matching its declaration order and its
      // description as the second-level unit after the first-level region.
      get {
        return this.m_DistrictName;
      }
      set {
        this.m_DistrictName = value;
      }
    }
    
    /// <summary>
    /// Наименование города
    /// </summary>
    [System.ComponentModel.Description("Наименование города")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CityName {
      // The city and settlement names are separate optional strings with identical limits. Nothing
      // here requires either one to be set, or forbids setting both.
      get {
        return this.m_CityName;
      }
      set {
        this.m_CityName = value;
      }
    }
    
    /// <summary>
    /// Наименование населенного пункта
    /// </summary>
    [System.ComponentModel.Description("Наименование населенного пункта")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SettlementName {
      // Same 120-character limit and "String" type argument as the city name. Only the element
      // name and position 7 differ.
      get {
        return this.m_SettlementName;
      }
      set {
        this.m_SettlementName = value;
      }
    }
    
    /// <summary>
    /// Наименование элемента улично-дорожной сети городской инфраструктуры
    /// </summary>
    [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string StreetName {
      // This is the last of the five 120-character name fields. The building and room identifiers
      // that follow use narrower limits.
      get {
        return this.m_StreetName;
      }
      set {
        this.m_StreetName = value;
      }
    }
    
    /// <summary>
    /// Обозначение дома, корпуса, строения
    /// </summary>
    [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string BuildingNumberId {
      // The building identifier allows 1 to 50 characters. For example, a 51-character value is
      // kept unchanged by the setter below and fails only under validation that reads
      // AlbMaxLength.
      get {
        return this.m_BuildingNumberId;
      }
      set {
        this.m_BuildingNumberId = value;
      }
    }
    
    /// <summary>
    /// Обозначение офиса или квартиры
    /// </summary>
    [System.ComponentModel.Description("Обозначение офиса или квартиры")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RoomNumberId {
      // The room identifier has the tightest limit among the address strings, 1 to 20 characters.
      // Its position, 10, is the last in this class.
      get {
        return this.m_RoomNumberId;
      }
      // Like the other setters, this one accepts null, empty or over-length values without
      // complaint.
      set {
        this.m_RoomNumberId = value;
      }
    }
  }

  /// <summary>
  /// Компоненты, представляющие детализированную информацию о должностном
  /// лице уполномоченного органа (территориальном структурном подразделении
  /// уполномоченного органа)
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)")]
  [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityOfficerDetails")]
  [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityOfficerDetails")]
  [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityOfficerDetails")]
  [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityOfficerDetails")]
  [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedAuthorityOfficerDetails")]
  public class UnifiedAuthorityOfficerDetailsType_5 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// The name is held as a nested FullNameDetailsType_149 object rather than a string. Its
    /// property maps with the "ccdo" prefix to the ComplexDataObjects namespace, while plain string
    /// properties use "csdo" and SimpleDataObjects.
    /// </summary>
    private FullNameDetailsType_149 m_FullNameDetails;
    
    /// <summary>
    /// The position name is the only plain string in this class, limited to 1 through 120
    /// characters by attributes the setter does not apply.
    /// </summary>
    private string m_PositionName;
    
    /// <summary>
    /// An array lets one officer carry any number of contact entries. The field starts as null,
    /// which is distinct from an empty array, and the class does nothing to turn one into the
    /// other.
    /// </summary>
    private CommunicationDetailsType_199[] m_CommunicationDetails;
    
    /// <summary>
    /// Holds a nested unit record. Its property is last, at position 4 of the four positions used
    /// in this class.
    /// </summary>
    private UnifiedAuthorityUnitDetailsType_246 m_UnifiedAuthorityUnitDetails;
    
    /// <summary>
    /// Фамилия, имя, отчество
    /// </summary>
    [System.ComponentModel.Description("Фамилия, имя, отчество")]
    [AlbModel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public FullNameDetailsType_149 FullNameDetails {
      // Returns the stored name object itself. The caller gets the same instance, so changes made
      // to it through this reference show up in this officer record.
      get {
        return this.m_FullNameDetails;
      }
      set {
        this.m_FullNameDetails = value;
      }
    }
    
    /// <summary>
    /// Наименование должности сотрудника
    /// </summary>
    [System.ComponentModel.Description("Наименование должности сотрудника")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(120)]
    [AlbModel.AlbProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, (byte)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PositionName {
      // The AlbProperty entries carry "String" as their last argument, like the string properties
      // of the address class, while the object-typed properties here pass null.
      get {
        return this.m_PositionName;
      }
      set {
        this.m_PositionName = value;
      }
    }
    
    /// <summary>
    /// Контактный реквизит должностного лица
    /// </summary>
    [System.ComponentModel.Description("Контактный реквизит должностного лица")]
    [AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public CommunicationDetailsType_199[] CommunicationDetails {
      // Returns the stored array reference, not a copy. A caller that replaces elements in the
      // returned array changes this object's contents without calling the setter.
      get {
        return this.m_CommunicationDetails;
      }
      // The caller's array is kept by reference. Later edits to that array by the caller are
      // therefore visible here, and null clears the list.
      set {
        this.m_CommunicationDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о территориальном структурном подразделении уполномоченного
    /// органа государства-члена
    /// </summary>
    [System.ComponentModel.Description("Сведения о территориальном структурном подразделении уполномоченного органа государства-члена")]
    [AlbModel.AlbProperty("5.22.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, (byte)4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public UnifiedAuthorityUnitDetailsType_246 UnifiedAuthorityUnitDetails {
      // Both the getter and setter pass the unit record through unchanged; as with the other
      // object-typed members, the reference is shared with the caller.
      get {
        return this.m_UnifiedAuthorityUnitDetails;
      }
      set {
        this.m_UnifiedAuthorityUnitDetails = value;
      }
    }
  }
}
