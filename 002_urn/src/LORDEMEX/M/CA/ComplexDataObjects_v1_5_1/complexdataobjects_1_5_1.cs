/*
 * Declares four serializable data classes that carry customs receipt order data for XML exchange:
 * a payer or subject, that subject's addresses, one goods item, and the payment block attached to
 * a goods item. Each class derives from AlbModelBase and is tied to an XML element name and
 * namespace by AlbClass. Each property's AlbProperty gives its element name, a namespace prefix
 * and URI, and a position that counts from 1 in declaration order. The classes connect only by
 * nesting: a subject holds an array of addresses, a goods item holds one payment object, and that
 * payment object holds an array of per-item payment entries plus a total. Every accessor only
 * stores or returns its backing field, so nothing is checked or converted on assignment, and
 * length, pattern and digit limits exist only as attributes.
 */
using System.Xml.Serialization;
using AlbModel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице</summary>
	[Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRFactPayerDetails")]
	public class CRSubjectDetailsType_33 : AlbModelBase {
	    
	    
	    #region PersonIndicator property
	    /// <summary>
	    /// Holds the indicator as text even though its AlbProperty type hint is Boolean. The setter
	    /// therefore accepts any string, including null or text that is not a boolean literal. It
	    /// is position 1, the first element of the subject.
	    /// </summary>
	    private string m_PersonIndicator;
	    
	    /// <summary>признак, определяющий принадлежность сведений физическому лицу</summary>
	    [AlbProperty("5.16.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	    [Description(@"признак, определяющий принадлежность сведений физическому лицу")]
	    public string PersonIndicator {
	        // Returns the stored string as it is, with no default, so an unassigned indicator
	        // reads as null rather than false.
	        get {
	            return m_PersonIndicator;
	        }
	        set {
	            m_PersonIndicator = value;
	        }
	    }
	    #endregion
	    
	    #region CRFactPayerIndicator property
	    /// <summary>
	    /// A second flag at position 2, also stored as a string with a Boolean hint. Nothing in
	    /// this class links it to PersonIndicator, so both, neither or only one may be set.
	    /// </summary>
	    private string m_CRFactPayerIndicator;
	    
	    /// <summary>признак, определяющий принадлежность сведений к фактическому плательщику</summary>
	    [AlbProperty("5.16.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	    [Description(@"признак, определяющий принадлежность сведений к фактическому плательщику")]
	    public string CRFactPayerIndicator {
	        get {
	            return m_CRFactPayerIndicator;
	        }
	        set {
	            m_CRFactPayerIndicator = value;
	        }
	    }
	    #endregion
	    
	    #region UnifiedCountryCode property
	    /// <summary>
	    /// The country code type comes from the v0.4.10 simple-object namespace rather than this
	    /// file's v1.5.1 one, which matches the csdo prefix and URI in its attribute. Throughout
	    /// this file the last AlbProperty argument is null for properties of a generated type and
	    /// names a CLR type only for string-backed ones.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
	    
	    /// <summary>кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица</summary>
	    [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
	        get {
	            return m_UnifiedCountryCode;
	        }
	        set {
	            m_UnifiedCountryCode = value;
	        }
	    }
	    #endregion
	    
	    #region FullNameDetails property
	    /// <summary>
	    /// The person's name block sits at position 4, between the country code and the
	    /// organisation fields. Person data and organisation data therefore share one class with
	    /// one fixed element order, and nothing here stops both kinds from being filled at once.
	    /// </summary>
	    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;
	    
	    /// <summary>Фамилия, имя, отчество</summary>
	    [AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Фамилия, имя, отчество")]
	    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails {
	        get {
	            return m_FullNameDetails;
	        }
	        set {
	            m_FullNameDetails = value;
	        }
	    }
	    #endregion
	    
	    #region BusinessEntityName property
	    /// <summary>
	    /// AlbMinLength(1) and AlbMaxLength(300) declare a range of 1 to 300 characters. For
	    /// example, a 301-character name is outside it and an empty string is below it. The setter
	    /// stores either one without complaint.
	    /// </summary>
	    private string m_BusinessEntityName;
	    
	    /// <summary>полное наименование юридического лица</summary>
	    [AlbProperty("5.16.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"полное наименование юридического лица")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(300)]
	    public string BusinessEntityName {
	        get {
	            return m_BusinessEntityName;
	        }
	        set {
	            m_BusinessEntityName = value;
	        }
	    }
	    #endregion
	    
	    #region BusinessEntityBriefName property
	    /// <summary>
	    /// The short name is limited to 1 to 120 characters, a narrower bound than the 300 allowed
	    /// for the full name. The two strings are independent, so the short name is not derived
	    /// from the full one.
	    /// </summary>
	    private string m_BusinessEntityBriefName;
	    
	    /// <summary>сокращенное наименование юридического лица</summary>
	    [AlbProperty("5.16.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"сокращенное наименование юридического лица")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string BusinessEntityBriefName {
	        get {
	            return m_BusinessEntityBriefName;
	        }
	        set {
	            m_BusinessEntityBriefName = value;
	        }
	    }
	    #endregion
	    
	    #region BusinessEntityTypeCode property
	    /// <summary>
	    /// The organisational form is stored both as this code object and as the free name at
	    /// position 8. The class keeps the two separate and does not look up one from the other.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
	    
	    /// <summary>кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект</summary>
	    [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode {
	        get {
	            return m_BusinessEntityTypeCode;
	        }
	        set {
	            m_BusinessEntityTypeCode = value;
	        }
	    }
	    #endregion
	    
	    #region BusinessEntityTypeName property
	    /// <summary>
	    /// Declares a range of 1 to 300 characters, the same bounds as BusinessEntityName.
	    /// </summary>
	    private string m_BusinessEntityTypeName;
	    
	    /// <summary>наименование организационно-правовой формы, в которой зарегистрирован субъект</summary>
	    [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"наименование организационно-правовой формы, в которой зарегистрирован субъект")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(300)]
	    public string BusinessEntityTypeName {
	        get {
	            return m_BusinessEntityTypeName;
	        }
	        set {
	            m_BusinessEntityTypeName = value;
	        }
	    }
	    #endregion
	    
	    #region BusinessEntityId property
	    /// <summary>
	    /// The registration number is a generated type from the v0.4.10 namespace, not a string, so
	    /// any format or length rules belong to that type rather than to attributes here.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
	    
	    /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
	    [AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId {
	        get {
	            return m_BusinessEntityId;
	        }
	        set {
	            m_BusinessEntityId = value;
	        }
	    }
	    #endregion
	    
	    #region UniqueCustomsNumberId property
	    /// <summary>
	    /// Declares a range of 1 to 17 characters. A 17-character value is inside the range and an
	    /// 18-character one is not. Because it is a string, leading zeros are kept exactly as
	    /// given.
	    /// </summary>
	    private string m_UniqueCustomsNumberId;
	    
	    /// <summary>Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля</summary>
	    [AlbProperty("5.16.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(17)]
	    public string UniqueCustomsNumberId {
	        get {
	            return m_UniqueCustomsNumberId;
	        }
	        set {
	            m_UniqueCustomsNumberId = value;
	        }
	    }
	    #endregion
	    
	    #region TaxpayerId property
	    /// <summary>
	    /// Declares a range of 1 to 20 characters. Storing the value as a string keeps leading
	    /// zeros that a numeric type would drop, for example "0012345678".
	    /// </summary>
	    private string m_TaxpayerId;
	    
	    /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
	    [AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(20)]
	    public string TaxpayerId {
	        get {
	            return m_TaxpayerId;
	        }
	        set {
	            m_TaxpayerId = value;
	        }
	    }
	    #endregion
	    
	    #region TaxRegistrationReasonCode property
	    /// <summary>
	    /// The DataAnnotations RegularExpression attribute requires the whole value to match, so
	    /// exactly nine digits are expected. "123456789" matches, while "12345678" and "1234567890"
	    /// do not. That attribute treats null and empty strings as valid, so an absent code passes
	    /// this check.
	    /// </summary>
	    private string m_TaxRegistrationReasonCode;
	    
	    /// <summary>Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации</summary>
	    [AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
	    [RegularExpression(@"\d{9}")]
	    public string TaxRegistrationReasonCode {
	        get {
	            return m_TaxRegistrationReasonCode;
	        }
	        set {
	            m_TaxRegistrationReasonCode = value;
	        }
	    }
	    #endregion
	    
	    #region CommunicationDetails property
	    /// <summary>
	    /// An array at position 13, so a subject can carry several contact entries. The getter
	    /// hands out the same array object that is stored, which means changing an element through
	    /// it changes this subject. A null array and an empty array are different states.
	    /// </summary>
	    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
	    
	    /// <summary>Контактный реквизит хозяйствующего субъекта</summary>
	    [AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Контактный реквизит хозяйствующего субъекта")]
	    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
	        get {
	            return m_CommunicationDetails;
	        }
	        set {
	            m_CommunicationDetails = value;
	        }
	    }
	    #endregion
	    
	    #region CRSubjectAddressDetails property
	    /// <summary>
	    /// Holds instances of the address class declared below, making this the link from a subject
	    /// to its addresses. It is the only property here whose type comes from this file's own
	    /// v1.5.1 namespace, which is why its attribute uses the cacdo prefix.
	    /// </summary>
	    private CRSubjectAddressDetailsType_29[] m_CRSubjectAddressDetails;
	    
	    /// <summary>Сведения об адресе</summary>
	    [AlbProperty("5.16.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Сведения об адресе")]
	    public CRSubjectAddressDetailsType_29[] CRSubjectAddressDetails {
	        get {
	            return m_CRSubjectAddressDetails;
	        }
	        set {
	            m_CRSubjectAddressDetails = value;
	        }
	    }
	    #endregion
	    
	    #region IdentityDocV3Details property
	    /// <summary>
	    /// Identity document data at position 15, the last element of the subject. Like the name
	    /// block, it is a plain reference that may stay null when the subject is an organisation.
	    /// </summary>
	    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
	    
	    /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
	    [AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Сведения о документе, удостоверяющем личность физического лица")]
	    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details {
	        get {
	            return m_IdentityDocV3Details;
	        }
	        set {
	            m_IdentityDocV3Details = value;
	        }
	    }
	    #endregion
	}
	
	/// <summary>Компоненты, представляющие детализированную информацию об адресе субъекта</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об адресе субъекта")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRSubjectAddressDetails")]
	public class CRSubjectAddressDetailsType_29 : AlbModelBase {
	    
	    
	    #region AddressKindCode property
	    /// <summary>
	    /// The first address element, bounded to 1 to 20 characters. One subject can hold several
	    /// addresses, and this code is the only field that tells them apart.
	    /// </summary>
	    private string m_AddressKindCode;
	    
	    /// <summary>Кодовое обозначение вида адреса</summary>
	    [AlbProperty("5.16.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Кодовое обозначение вида адреса")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(20)]
	    public string AddressKindCode {
	        get {
	            return m_AddressKindCode;
	        }
	        set {
	            m_AddressKindCode = value;
	        }
	    }
	    #endregion
	    
	    #region UnifiedCountryCode property
	    /// <summary>
	    /// Uses the same country code type as the subject but keeps a separate field, so an address
	    /// country can differ from the subject's country of registration or citizenship.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
	    
	    /// <summary>Кодовое обозначение страны</summary>
	    [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Кодовое обозначение страны")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
	        get {
	            return m_UnifiedCountryCode;
	        }
	        set {
	            m_UnifiedCountryCode = value;
	        }
	    }
	    #endregion
	    
	    #region TerritoryCode property
	    /// <summary>
	    /// Declares a range of 1 to 17 characters, the same bounds as UniqueCustomsNumberId.
	    /// </summary>
	    private string m_TerritoryCode;
	    
	    /// <summary>Код единицы административно-территориального деления</summary>
	    [AlbProperty("5.16.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Код единицы административно-территориального деления")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(17)]
	    public string TerritoryCode {
	        get {
	            return m_TerritoryCode;
	        }
	        set {
	            m_TerritoryCode = value;
	        }
	    }
	    #endregion
	    
	    #region RegionName property
	    /// <summary>
	    /// The first-level region name, bounded to 1 to 120 characters. Positions 4 to 8 run from
	    /// region down to street, and that order is fixed by the AlbProperty positions, not by the
	    /// order in which the properties are assigned.
	    /// </summary>
	    private string m_RegionName;
	    
	    /// <summary>Наименование единицы административно-территориального деления первого уровня</summary>
	    [AlbProperty("5.16.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Наименование единицы административно-территориального деления первого уровня")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string RegionName {
	        get {
	            return m_RegionName;
	        }
	        set {
	            m_RegionName = value;
	        }
	    }
	    #endregion
	    
	    #region DistrictName property
	    /// <summary>
	    /// The second-level unit name, with the same 1 to 120 character bounds as the region.
	    /// </summary>
	    private string m_DistrictName;
	    
	    /// <summary>Наименование единицы административно-территориального деления второго уровня</summary>
	    [AlbProperty("5.16.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Наименование единицы административно-территориального деления второго уровня")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string DistrictName {
	        get {
	            return m_DistrictName;
	        }
	        set {
	            m_DistrictName = value;
	        }
	    }
	    #endregion
	    
	    #region CityName property
	    /// <summary>
	    /// Declares a range of 1 to 120 characters. City and settlement are separate fields, and
	    /// both may be filled at once.
	    /// </summary>
	    private string m_CityName;
	    
	    /// <summary>Наименование города</summary>
	    [AlbProperty("5.16.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Наименование города")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string CityName {
	        get {
	            return m_CityName;
	        }
	        set {
	            m_CityName = value;
	        }
	    }
	    #endregion
	    
	    #region SettlementName property
	    /// <summary>
	    /// Declares a range of 1 to 120 characters, the same bounds as the city.
	    /// </summary>
	    private string m_SettlementName;
	    
	    /// <summary>Наименование населенного пункта</summary>
	    [AlbProperty("5.16.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Наименование населенного пункта")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string SettlementName {
	        get {
	            return m_SettlementName;
	        }
	        set {
	            m_SettlementName = value;
	        }
	    }
	    #endregion
	    
	    #region StreetName property
	    /// <summary>
	    /// The street name, also bounded to 1 to 120 characters.
	    /// </summary>
	    private string m_StreetName;
	    
	    /// <summary>Наименование элемента улично-дорожной сети городской инфраструктуры</summary>
	    [AlbProperty("5.16.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Наименование элемента улично-дорожной сети городской инфраструктуры")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(120)]
	    public string StreetName {
	        get {
	            return m_StreetName;
	        }
	        set {
	            m_StreetName = value;
	        }
	    }
	    #endregion
	    
	    #region BuildingNumberId property
	    /// <summary>
	    /// Declares a range of 1 to 50 characters. The value is one string for house, block and
	    /// building together, not split into parts.
	    /// </summary>
	    private string m_BuildingNumberId;
	    
	    /// <summary>Обозначение дома, корпуса, строения</summary>
	    [AlbProperty("5.16.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Обозначение дома, корпуса, строения")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(50)]
	    public string BuildingNumberId {
	        get {
	            return m_BuildingNumberId;
	        }
	        set {
	            m_BuildingNumberId = value;
	        }
	    }
	    #endregion
	    
	    #region RoomNumberId property
	    /// <summary>
	    /// Declares a range of 1 to 20 characters for the office or flat designation.
	    /// </summary>
	    private string m_RoomNumberId;
	    
	    /// <summary>Обозначение офиса или квартиры</summary>
	    [AlbProperty("5.16.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Обозначение офиса или квартиры")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(20)]
	    public string RoomNumberId {
	        get {
	            return m_RoomNumberId;
	        }
	        set {
	            m_RoomNumberId = value;
	        }
	    }
	    #endregion
	    
	    #region PostCode property
	    /// <summary>
	    /// The whole value must match: one uppercase letter or digit, then 1 to 8 of uppercase
	    /// letters, digits, spaces or hyphens, then one uppercase letter or digit, so 3 to 10
	    /// characters in all. For example, "SW1A 1AA" is 8 characters and matches. "12" is too
	    /// short, and lowercase letters fail. Null or empty passes this attribute.
	    /// </summary>
	    private string m_PostCode;
	    
	    /// <summary>Почтовый индекс предприятия почтовой связи</summary>
	    [AlbProperty("5.16.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Почтовый индекс предприятия почтовой связи")]
	    [RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
	    public string PostCode {
	        get {
	            return m_PostCode;
	        }
	        set {
	            m_PostCode = value;
	        }
	    }
	    #endregion
	    
	    #region PostOfficeBoxId property
	    /// <summary>
	    /// Declares a range of 1 to 20 characters for the box number.
	    /// </summary>
	    private string m_PostOfficeBoxId;
	    
	    /// <summary>Номер абонентского ящика на предприятии почтовой связи</summary>
	    [AlbProperty("5.16.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Номер абонентского ящика на предприятии почтовой связи")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(20)]
	    public string PostOfficeBoxId {
	        get {
	            return m_PostOfficeBoxId;
	        }
	        set {
	            m_PostOfficeBoxId = value;
	        }
	    }
	    #endregion
	    
	    #region AddressText property
	    /// <summary>
	    /// Free-text address of 1 to 1000 characters, placed last at position 13. It sits alongside
	    /// the structured fields, and nothing in the class makes the two forms exclusive.
	    /// </summary>
	    private string m_AddressText;
	    
	    /// <summary>Набор элементов адреса, представленных в свободной форме в виде текста</summary>
	    [AlbProperty("5.16.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Набор элементов адреса, представленных в свободной форме в виде текста")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(1000)]
	    public string AddressText {
	        get {
	            return m_AddressText;
	        }
	        set {
	            m_AddressText = value;
	        }
	    }
	    #endregion
	}
	
	/// <summary>Описание товара (услуги)</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Описание товара (услуги)")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRGoodsInfoDetails")]
	public class CRGoodsInfoDetailsType_116 : AlbModelBase {
	    
	    
	    #region ConsignmentItemOrdinal property
	    /// <summary>
	    /// The type hint is Decimal with AlbTotalDigitsFacet(3), which declares at most three
	    /// digits. For example, "125" fits and "1000" has four digits. It is stored as a string, so
	    /// "007" keeps its zeros.
	    /// </summary>
	    private string m_ConsignmentItemOrdinal;
	    
	    /// <summary>Порядковый номер товара</summary>
	    [AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    [Description(@"Порядковый номер товара")]
	    [AlbTotalDigitsFacet(3)]
	    public string ConsignmentItemOrdinal {
	        get {
	            return m_ConsignmentItemOrdinal;
	        }
	        set {
	            m_ConsignmentItemOrdinal = value;
	        }
	    }
	    #endregion
	    
	    #region CRCommodityKindCode property
	    /// <summary>
	    /// StringLength(1) from DataAnnotations sets a maximum of one character and a default
	    /// minimum of zero. "" and "A" pass, while "AB" fails.
	    /// </summary>
	    private string m_CRCommodityKindCode;
	    
	    /// <summary>признак кода заявляемого товара</summary>
	    [AlbProperty("5.16.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"признак кода заявляемого товара")]
	    [StringLength(1)]
	    public string CRCommodityKindCode {
	        get {
	            return m_CRCommodityKindCode;
	        }
	        set {
	            m_CRCommodityKindCode = value;
	        }
	    }
	    #endregion
	    
	    #region CommodityCode property
	    /// <summary>
	    /// The anchored pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For
	    /// example, "8703" matches, "870" with three digits fails, and "8703231" with seven digits
	    /// fails because 7 is not in the allowed set.
	    /// </summary>
	    private string m_CommodityCode;
	    
	    /// <summary>Код товара</summary>
	    [AlbProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Код товара")]
	    [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
	    public string CommodityCode {
	        get {
	            return m_CommodityCode;
	        }
	        set {
	            m_CommodityCode = value;
	        }
	    }
	    #endregion
	    
	    #region GoodsDescriptionText property
	    /// <summary>
	    /// An array of strings with a String[] hint, so several description texts can be stored for
	    /// one item. The 1 to 250 character attributes sit on the array property, not on a separate
	    /// element type.
	    /// </summary>
	    private string[] m_GoodsDescriptionText;
	    
	    /// <summary>Описание товара, включая торговое, коммерческое или иное традиционное наименование товара</summary>
	    [AlbProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
	    [Description(@"Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(250)]
	    public string[] GoodsDescriptionText {
	        get {
	            return m_GoodsDescriptionText;
	        }
	        set {
	            // Stores the caller's array reference itself, so later changes the caller makes to
	            // that array show up in this object.
	            m_GoodsDescriptionText = value;
	        }
	    }
	    #endregion
	    
	    #region UnifiedGrossMassMeasure property
	    /// <summary>
	    /// Gross and net mass share the measure type from the v0.4.10 namespace. The class keeps
	    /// them as independent references and makes no comparison between them.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
	    
	    /// <summary>Вес товара, брутто</summary>
	    [AlbProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Вес товара, брутто")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
	        get {
	            return m_UnifiedGrossMassMeasure;
	        }
	        set {
	            m_UnifiedGrossMassMeasure = value;
	        }
	    }
	    #endregion
	    
	    #region UnifiedNetMassMeasure property
	    /// <summary>
	    /// The net mass at position 6. It is not derived from the gross value or from
	    /// GoodsMeasureDetails.
	    /// </summary>
	    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
	    
	    /// <summary>Вес товара, нетто</summary>
	    [AlbProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Вес товара, нетто")]
	    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
	        get {
	            return m_UnifiedNetMassMeasure;
	        }
	        set {
	            m_UnifiedNetMassMeasure = value;
	        }
	    }
	    #endregion
	    
	    #region GoodsMeasureDetails property
	    /// <summary>
	    /// An array of quantities in an additional unit of measure, declared elsewhere in this
	    /// namespace. It holds zero or more entries, or null.
	    /// </summary>
	    private GoodsMeasureDetailsType_164[] m_GoodsMeasureDetails;
	    
	    /// <summary>Количество товара в дополнительной единице измерения</summary>
	    [AlbProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Количество товара в дополнительной единице измерения")]
	    public GoodsMeasureDetailsType_164[] GoodsMeasureDetails {
	        get {
	            return m_GoodsMeasureDetails;
	        }
	        set {
	            m_GoodsMeasureDetails = value;
	        }
	    }
	    #endregion
	    
	    #region PageOrdinal property
	    /// <summary>
	    /// Uses the same Decimal hint and three-digit facet as ConsignmentItemOrdinal, so sheet
	    /// numbers up to "999" fit.
	    /// </summary>
	    private string m_PageOrdinal;
	    
	    /// <summary>Порядковый номер листа</summary>
	    [AlbProperty("5.16.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	    [Description(@"Порядковый номер листа")]
	    [AlbTotalDigitsFacet(3)]
	    public string PageOrdinal {
	        get {
	            return m_PageOrdinal;
	        }
	        set {
	            m_PageOrdinal = value;
	        }
	    }
	    #endregion
	    
	    #region CRGoodsKindCode property
	    /// <summary>
	    /// Limited to at most one character by StringLength(1), in the same way as
	    /// CRCommodityKindCode.
	    /// </summary>
	    private string m_CRGoodsKindCode;
	    
	    /// <summary>признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)</summary>
	    [AlbProperty("5.16.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской Федерации)")]
	    [StringLength(1)]
	    public string CRGoodsKindCode {
	        get {
	            return m_CRGoodsKindCode;
	        }
	        set {
	            m_CRGoodsKindCode = value;
	        }
	    }
	    #endregion
	    
	    #region CAValueAmount property
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] m_CAValueAmount;
	    
	    /// <summary>Стоимость товаров (для Российской Федерации – стоимость товаров или услуг)</summary>
	    [AlbProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] CAValueAmount {
	        get {
	            return m_CAValueAmount;
	        }
	        set {
	            m_CAValueAmount = value;
	        }
	    }
	    #endregion
	    
	    #region CRPaymentDetails property
	    /// <summary>
	    /// The single payment block for this goods item, of the class declared below. Assigning it
	    /// attaches the object itself, so the same payment object could be shared by two goods
	    /// items.
	    /// </summary>
	    private CRPaymentDetailsType_132 m_CRPaymentDetails;
	    
	    /// <summary>Сведения о таможенных платежах</summary>
	    [AlbProperty("5.16.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Сведения о таможенных платежах")]
	    public CRPaymentDetailsType_132 CRPaymentDetails {
	        get {
	            return m_CRPaymentDetails;
	        }
	        set {
	            m_CRPaymentDetails = value;
	        }
	    }
	    #endregion
	    
	    #region AdditionalInfoText property
	    /// <summary>
	    /// Declares a range of 1 to 4000 characters, the widest text bound in this file.
	    /// </summary>
	    private string m_AdditionalInfoText;
	    
	    /// <summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
	    [AlbProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	    [Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
	    [AlbMinLength(1)]
	    [AlbMaxLength(4000)]
	    public string AdditionalInfoText {
	        get {
	            return m_AdditionalInfoText;
	        }
	        set {
	            m_AdditionalInfoText = value;
	        }
	    }
	    #endregion
	    
	    #region CommodityDescriptionDetails property
	    /// <summary>
	    /// An array of additional commodity descriptions at position 13. It is separate from
	    /// GoodsDescriptionText and is filled independently of it.
	    /// </summary>
	    private CACommodityDescriptionDetailsType_191[] m_CommodityDescriptionDetails;
	    
	    /// <summary>Дополнительные сведения о товаре</summary>
	    [AlbProperty("5.16.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Дополнительные сведения о товаре")]
	    public CACommodityDescriptionDetailsType_191[] CommodityDescriptionDetails {
	        get {
	            return m_CommodityDescriptionDetails;
	        }
	        set {
	            m_CommodityDescriptionDetails = value;
	        }
	    }
	    #endregion
	    
	    #region CRAutomobileDetails property
	    /// <summary>
	    /// An optional vehicle block, the last element of a goods item at position 14. It stays
	    /// null for goods that are not vehicles.
	    /// </summary>
	    private CRAutomobileDetailsType_118 m_CRAutomobileDetails;
	    
	    /// <summary>Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера</summary>
	    [AlbProperty("5.16.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможенного приходного ордера")]
	    public CRAutomobileDetailsType_118 CRAutomobileDetails {
	        get {
	            return m_CRAutomobileDetails;
	        }
	        set {
	            m_CRAutomobileDetails = value;
	        }
	    }
	    #endregion
	}
	
	/// <summary>компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере</summary>
	[Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRPaymentDetails")]
	public class CRPaymentDetailsType_132 : AlbModelBase {
	    
	    
	    #region CRGoodsItemPaymentDetails property
	    /// <summary>
	    /// Per-item payment entries at position 1. The array may be null or empty, and its contents
	    /// are not combined into TotalAmount by this class.
	    /// </summary>
	    private CRGoodsItemPaymentDetailsType_209[] m_CRGoodsItemPaymentDetails;
	    
	    /// <summary>Сведения о таможенном платеже</summary>
	    [AlbProperty("5.16.0", "cacdo", "CRGoodsItemPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Сведения о таможенном платеже")]
	    public CRGoodsItemPaymentDetailsType_209[] CRGoodsItemPaymentDetails {
	        get {
	            return m_CRGoodsItemPaymentDetails;
	        }
	        set {
	            m_CRGoodsItemPaymentDetails = value;
	        }
	    }
	    #endregion
	    
	    #region TotalAmount property
	    /// <summary>
	    /// The total is stored exactly as assigned and is not summed from
	    /// CRGoodsItemPaymentDetails. For example, entries of 100 and 50 do not produce 150 here
	    /// unless the caller sets that value, so whoever fills this object has to keep the total
	    /// consistent.
	    /// </summary>
	    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
	    
	    /// <summary>Итоговая сумма исчисленных платежей (для Российской Федерации)</summary>
	    [AlbProperty("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
	    [Description(@"Итоговая сумма исчисленных платежей (для Российской Федерации)")]
	    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
	        get {
	            return m_TotalAmount;
	        }
	        set {
	            m_TotalAmount = value;
	        }
	    }
	    #endregion
	}
}
