/*
 * Declares eight serializable data classes. Each keeps private fields behind plain get/set
 * properties, and attributes map every property to a named XML element with a namespace prefix, a
 * sequence number, a schema type and sometimes a length or pattern limit. No accessor runs logic:
 * getters return the stored field and setters overwrite it, so the declared limits are metadata
 * and are not enforced here. The classes nest: the epidemic-control details own one pest-control
 * object, which owns an array of disinfestation records. Dates, booleans and numbers are all held
 * as strings.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
/// <summary>
/// Компоненты, представляющие сведения о месте и дате отгрузки товара
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIShipmentLocationDetails")]
public partial class PIShipmentLocationDetailsType_87:LorvaVelBase
{
	
	/// <summary>
	/// Stays null until UnifiedCountryCode is assigned. Across this class the AlbProperty sequence
	/// numbers run 1 to 7 in the same order the properties are declared, so a new member belongs at
	/// the matching position. Each prefix is always paired with one namespace: csdo with
	/// SimpleDataObjects v0.4.9 and casdo with CA SimpleDataObjects v1.4.13.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
	
	/// <summary>
	/// Same location-code type as the LocationCode of PIAREntryCheckPointDetailsType_255, so one
	/// value object can be read from one class and assigned to the other without conversion.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
	
	/// <summary>
	/// RegionName, DistrictName, CityName and SettlementName all declare a length of 1 to 120
	/// characters. None of these fields holds anything until its setter runs.
	/// </summary>
	private string m_RegionName;
	
	private string m_DistrictName;
	
	private string m_CityName;
	
	private string m_SettlementName;
	
	/// <summary>
	/// Holds the date as text even though its AlbProperty names the schema type DateTime; nothing
	/// in this class parses or formats it.
	/// </summary>
	private string m_EventDate;
	
	/// <summary>
	/// кодовое обозначение страны
	/// </summary>
	[System.ComponentModel.Description("кодовое обозначение страны")]
	[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
	{
		get
		{
			// Returns the stored reference itself, so changes made through it to the country-code
			// object affect this instance.
			return this.m_UnifiedCountryCode;
		}
		set
		{
			// Accepts null and any instance without checks; assigning null clears the element
			// value held here.
			this.m_UnifiedCountryCode = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение места отгрузки
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение места отгрузки")]
	[AlbProperty("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode
	{
		get
		{
			// Returns the same object that was last assigned, or null if nothing was.
			return this.m_LocationCode;
		}
		set
		{
			// Stores the reference as given; no copy is taken.
			this.m_LocationCode = value;
		}
	}
	
	/// <summary>
	/// Наименование единицы административно-территориального деления первого уровня
	/// </summary>
	[System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	public string RegionName
	{
		get
		{
			return this.m_RegionName;
		}
		set
		{
			// No trimming or length check happens here. A 121-character region name is stored
			// unchanged, and only the AlbMaxLength(120) attribute records that it exceeds the
			// limit.
			this.m_RegionName = value;
		}
	}
	
	/// <summary>
	/// Наименование единицы административно-территориального деления второго уровня
	/// </summary>
	[System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	public string DistrictName
	{
		get
		{
			return this.m_DistrictName;
		}
		set
		{
			// Stores the value unchanged. An empty string is kept even though AlbMinLength(1)
			// declares at least one character.
			this.m_DistrictName = value;
		}
	}
	
	/// <summary>
	/// Наименование города
	/// </summary>
	[System.ComponentModel.Description("Наименование города")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	public string CityName
	{
		get
		{
			return this.m_CityName;
		}
		set
		{
			// Plain assignment; city and settlement names are independent fields, so setting one
			// never fills the other.
			this.m_CityName = value;
		}
	}
	
	/// <summary>
	/// Наименование населенного пункта
	/// </summary>
	[System.ComponentModel.Description("Наименование населенного пункта")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	public string SettlementName
	{
		get
		{
			return this.m_SettlementName;
		}
		set
		{
			// Plain assignment with no validation against the 1 to 120 limit.
			this.m_SettlementName = value;
		}
	}
	
	/// <summary>
	/// Дата
	/// </summary>
	[System.ComponentModel.Description("Дата")]
	[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string EventDate
	{
		get
		{
			// Returns exactly the text that was stored, with no conversion to a date type.
			return this.m_EventDate;
		}
		set
		{
			// Any text is accepted, for example "not a date", because the field is a string; the
			// DateTime hint in the attribute does not check it.
			this.m_EventDate = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте таможенной процедуры таможенного транзита")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PITransitDeclarantDetails")]
public partial class PITransitDeclarantDetailsType_155:LorvaVelBase
{
	
	/// <summary>
	/// The first seven fields here match PICarrierDetailsType_221 in name, type and attribute
	/// sequence. The two classes differ only in their eighth member: EqualIndicator here, and the
	/// representative array there.
	/// </summary>
	private string m_SubjectName;
	
	/// <summary>
	/// The short name allows up to 120 characters, while SubjectName allows up to 300.
	/// </summary>
	private string m_SubjectBriefName;
	
	/// <summary>
	/// Reference to a customs-number object, the same type the carrier class uses; null until
	/// assigned.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
	
	/// <summary>
	/// Declared as 1 to 20 characters; stored as text, so leading zeros survive.
	/// </summary>
	private string m_TaxpayerId;
	
	/// <summary>
	/// Pattern-constrained code; see the TaxRegistrationReasonCode property for how the pattern is
	/// matched.
	/// </summary>
	private string m_TaxRegistrationReasonCode;
	
	/// <summary>
	/// Declared 1 to 20 characters under the casdo prefix, unlike TaxpayerId, which uses csdo.
	/// </summary>
	private string m_PersonId;
	
	/// <summary>
	/// Address object from the ComplexDataObjects v0.4.9 namespace, written with the ccdo prefix.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
	
	/// <summary>
	/// Boolean value kept as a string; the class itself does not restrict it to any set of
	/// spellings.
	/// </summary>
	private string m_EqualIndicator;
	
	/// <summary>
	/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
	/// </summary>
	[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	[AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string SubjectName
	{
		get
		{
			// Returns the stored full name, or null if it was never set.
			return this.m_SubjectName;
		}
		set
		{
			// Stores the name without checking the 300-character maximum.
			this.m_SubjectName = value;
		}
	}
	
	/// <summary>
	/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
	/// </summary>
	[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	public string SubjectBriefName
	{
		get
		{
			// Returns the short name as stored.
			return this.m_SubjectBriefName;
		}
		set
		{
			// Plain assignment; no link to SubjectName is kept, so the two can disagree.
			this.m_SubjectBriefName = value;
		}
	}
	
	/// <summary>
	/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
	/// </summary>
	[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
	[AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
	{
		get
		{
			// Returns the shared customs-number reference.
			return this.m_CAUniqueCustomsNumberId;
		}
		set
		{
			// Stores the reference as given; later changes to that object show through this
			// property.
			this.m_CAUniqueCustomsNumberId = value;
		}
	}
	
	/// <summary>
	/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
	/// </summary>
	[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	public string TaxpayerId
	{
		get
		{
			// Returns the identifier text unchanged.
			return this.m_TaxpayerId;
		}
		set
		{
			// No length or format check on assignment.
			this.m_TaxpayerId = value;
		}
	}
	
	/// <summary>
	/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
	/// </summary>
	[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
	[RegularExpression(@"\d{9}")]
	[AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	public string TaxRegistrationReasonCode
	{
		get
		{
			// Returns the stored code text.
			return this.m_TaxRegistrationReasonCode;
		}
		set
		{
			// The DataAnnotations RegularExpression check must match the whole value, so
			// "123456789" passes and "12345678" or "1234567890" fails. A null or empty value
			// counts as valid for that attribute. The setter itself checks nothing.
			this.m_TaxRegistrationReasonCode = value;
		}
	}
	
	/// <summary>
	/// Уникальный идентификатор физического лица
	/// </summary>
	[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	public string PersonId
	{
		get
		{
			// Returns the stored identifier, or null.
			return this.m_PersonId;
		}
		set
		{
			// Stores the identifier; the 1 to 20 limit is only declared.
			this.m_PersonId = value;
		}
	}
	
	/// <summary>
	/// Адрес
	/// </summary>
	[System.ComponentModel.Description("Адрес")]
	[AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
	{
		get
		{
			// Returns the address object reference.
			return this.m_SubjectAddressDetails;
		}
		set
		{
			// Stores the reference; null removes the address held here.
			this.m_SubjectAddressDetails = value;
		}
	}
	
	/// <summary>
	/// признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита
	/// </summary>
	[System.ComponentModel.Description("признак совпадения декларанта таможенной процедуры таможенного транзита с перевозчиком, осуществляющим перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
	[AlbProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	public string EqualIndicator
	{
		get
		{
			// Returns the indicator text exactly as stored.
			return this.m_EqualIndicator;
		}
		set
		{
			// Any string is accepted, including values that are not boolean spellings, because
			// only the attribute carries the Boolean type.
			this.m_EqualIndicator = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о перевозчике при представлении предварительной информации о товарах, ввозимых на территорию Евразийского экономического союза")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATCarrierDetails")]
public partial class PICarrierDetailsType_221:LorvaVelBase
{
	
	/// <summary>
	/// The XML name given in AlbClass for this class is PIATCarrierDetails. Its first seven members
	/// repeat the declarant class one for one.
	/// </summary>
	private string m_SubjectName;
	
	/// <summary>
	/// Short name, declared 1 to 120 characters.
	/// </summary>
	private string m_SubjectBriefName;
	
	/// <summary>
	/// Customs-number reference of the same type as in the declarant class.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
	
	/// <summary>
	/// Taxpayer identifier text, declared 1 to 20 characters.
	/// </summary>
	private string m_TaxpayerId;
	
	/// <summary>
	/// Subject to the same nine-digit whole-value pattern as the declarant's code.
	/// </summary>
	private string m_TaxRegistrationReasonCode;
	
	/// <summary>
	/// Person identifier, declared 1 to 20 characters under the casdo prefix.
	/// </summary>
	private string m_PersonId;
	
	/// <summary>
	/// Address object, null until assigned.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 m_SubjectAddressDetails;
	
	/// <summary>
	/// Array of representative records and the only member under the cacdo prefix (CA
	/// ComplexDataObjects v1.4.13) in this class; null rather than empty until assigned.
	/// </summary>
	private CarrierRepresentativeDetailsType_11[] m_CarrierRepresentativeDetails;
	
	/// <summary>
	/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
	/// </summary>
	[System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	[AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string SubjectName
	{
		get
		{
			// Returns the stored name.
			return this.m_SubjectName;
		}
		set
		{
			// No 300-character check on assignment.
			this.m_SubjectName = value;
		}
	}
	
	/// <summary>
	/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
	/// </summary>
	[System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	public string SubjectBriefName
	{
		get
		{
			// Returns the stored short name.
			return this.m_SubjectBriefName;
		}
		set
		{
			// Plain assignment.
			this.m_SubjectBriefName = value;
		}
	}
	
	/// <summary>
	/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
	/// </summary>
	[System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
	[AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
	{
		get
		{
			// Returns the customs-number reference.
			return this.m_CAUniqueCustomsNumberId;
		}
		set
		{
			// Stores the reference without copying.
			this.m_CAUniqueCustomsNumberId = value;
		}
	}
	
	/// <summary>
	/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
	/// </summary>
	[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	public string TaxpayerId
	{
		get
		{
			// Returns the identifier text.
			return this.m_TaxpayerId;
		}
		set
		{
			// Plain assignment.
			this.m_TaxpayerId = value;
		}
	}
	
	/// <summary>
	/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
	/// </summary>
	[System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
	[RegularExpression(@"\d{9}")]
	[AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	public string TaxRegistrationReasonCode
	{
		get
		{
			// Returns the stored code.
			return this.m_TaxRegistrationReasonCode;
		}
		set
		{
			// The pattern is not applied here; "12AB" is stored as readily as "123456789".
			this.m_TaxRegistrationReasonCode = value;
		}
	}
	
	/// <summary>
	/// Уникальный идентификатор физического лица
	/// </summary>
	[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	public string PersonId
	{
		get
		{
			// Returns the identifier text.
			return this.m_PersonId;
		}
		set
		{
			// Plain assignment.
			this.m_PersonId = value;
		}
	}
	
	/// <summary>
	/// Адрес
	/// </summary>
	[System.ComponentModel.Description("Адрес")]
	[AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0 SubjectAddressDetails
	{
		get
		{
			// Returns the address reference.
			return this.m_SubjectAddressDetails;
		}
		set
		{
			// Stores the address reference.
			this.m_SubjectAddressDetails = value;
		}
	}
	
	/// <summary>
	/// сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика
	/// </summary>
	[System.ComponentModel.Description("сведения о лице, являющимся сотрудником или уполномоченным представителем перевозчика")]
	[AlbProperty("5.15.0", "cacdo", "CarrierRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement)]
	public CarrierRepresentativeDetailsType_11[] CarrierRepresentativeDetails
	{
		get
		{
			// Returns the same array instance that is held, so replacing an element through the
			// result changes this object's contents.
			return this.m_CarrierRepresentativeDetails;
		}
		set
		{
			// Stores the caller's array by reference. Edits the caller makes to that array later
			// are visible here, and null is accepted.
			this.m_CarrierRepresentativeDetails = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о заболевшем лице
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о заболевшем лице")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARDiseasedPersonDetails")]
public partial class PIARDiseasedPersonDetailsType_236:LorvaVelBase
{
	
	/// <summary>
	/// Name details come from the ComplexDataObjects v0.4.9 namespace (ccdo prefix), while the
	/// other two fields use casdo.
	/// </summary>
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
	
	/// <summary>
	/// Role code text, declared 1 to 20 characters.
	/// </summary>
	private string m_RoleCode;
	
	/// <summary>
	/// Free-text description with the widest declared limit in this document, 1 to 4000 characters.
	/// </summary>
	private string m_DiseaseDescriptionText;
	
	/// <summary>
	/// Фамилия, имя, отчество
	/// </summary>
	[System.ComponentModel.Description("Фамилия, имя, отчество")]
	[AlbProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails
	{
		get
		{
			// Returns the name object reference.
			return this.m_FullNameDetails;
		}
		set
		{
			// Stores the reference; null is accepted.
			this.m_FullNameDetails = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение роли лица на борту судна
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение роли лица на борту судна")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.15.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	public string RoleCode
	{
		get
		{
			// Returns the role code text.
			return this.m_RoleCode;
		}
		set
		{
			// No check against the 1 to 20 limit.
			this.m_RoleCode = value;
		}
	}
	
	/// <summary>
	/// Описание характера болезни
	/// </summary>
	[System.ComponentModel.Description("Описание характера болезни")]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	[AlbProperty("5.15.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	public string DiseaseDescriptionText
	{
		get
		{
			// Returns the description text.
			return this.m_DiseaseDescriptionText;
		}
		set
		{
			// Stores the text without enforcing the 4000-character maximum.
			this.m_DiseaseDescriptionText = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о проведении дезинсекции
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARDisinfestationDetails")]
public partial class PIARDisinfestationDetailsType_187:LorvaVelBase
{
	
	/// <summary>
	/// Kind code limited by StringLength(1), a maximum of one character with no minimum. "A" passes
	/// the attribute check, "AB" fails, and null or empty passes.
	/// </summary>
	private string m_DisinfestationKindCode;
	
	/// <summary>
	/// Method description, declared 1 to 4000 characters.
	/// </summary>
	private string m_DisinfestationMethodText;
	
	/// <summary>
	/// Date held as text with a DateTime hint in the attribute, as in the shipment location class.
	/// </summary>
	private string m_EventDate;
	
	/// <summary>
	/// Substance name, declared 1 to 250 characters.
	/// </summary>
	private string m_ChemicalName;
	
	/// <summary>
	/// Кодовое обозначение вида дезинсекции
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение вида дезинсекции")]
	[StringLength(1)]
	[AlbProperty("5.15.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string DisinfestationKindCode
	{
		get
		{
			// Returns the stored code.
			return this.m_DisinfestationKindCode;
		}
		set
		{
			// Assignment only; a longer string is stored despite the one-character limit.
			this.m_DisinfestationKindCode = value;
		}
	}
	
	/// <summary>
	/// Описание метода дезинсекции
	/// </summary>
	[System.ComponentModel.Description("Описание метода дезинсекции")]
	[AlbMinLength(1)]
	[AlbMaxLength(4000)]
	[AlbProperty("5.15.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	public string DisinfestationMethodText
	{
		get
		{
			// Returns the description text.
			return this.m_DisinfestationMethodText;
		}
		set
		{
			// Plain assignment.
			this.m_DisinfestationMethodText = value;
		}
	}
	
	/// <summary>
	/// Дата проведения дезинсекции
	/// </summary>
	[System.ComponentModel.Description("Дата проведения дезинсекции")]
	[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	public string EventDate
	{
		get
		{
			// Returns the date text unchanged.
			return this.m_EventDate;
		}
		set
		{
			// No parsing, so any string is kept.
			this.m_EventDate = value;
		}
	}
	
	/// <summary>
	/// наименование субстанции
	/// </summary>
	[System.ComponentModel.Description("наименование субстанции")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.15.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	public string ChemicalName
	{
		get
		{
			// Returns the substance name.
			return this.m_ChemicalName;
		}
		set
		{
			// No check against 250 characters.
			this.m_ChemicalName = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIAREntryCheckPointDetails")]
public partial class PIAREntryCheckPointDetailsType_255:LorvaVelBase
{
	
	/// <summary>
	/// Code text validated only by the pattern on its property.
	/// </summary>
	private string m_CustomsOfficeCode;
	
	/// <summary>
	/// Same location-code type as in the shipment location class.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;
	
	/// <summary>
	/// Checkpoint name, declared 1 to 250 characters.
	/// </summary>
	private string m_BorderCheckpointName;
	
	/// <summary>
	/// Кодовое обозначение таможенного органа
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
	[RegularExpression(@"[0-9]{8}|[0-9]{5}|[0-9]{2}")]
	[AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string CustomsOfficeCode
	{
		get
		{
			// Returns the stored code text.
			return this.m_CustomsOfficeCode;
		}
		set
		{
			// The pattern must match the whole value, so "12345678" and "12345" pass. "123" fails
			// because only "12" matches from the start, and "123456" fails because the longest
			// match from the start is "12345". The setter stores any of them.
			this.m_CustomsOfficeCode = value;
		}
	}
	
	/// <summary>
	/// Кодовое обозначение аэропорта
	/// </summary>
	[System.ComponentModel.Description("Кодовое обозначение аэропорта")]
	[AlbProperty("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode
	{
		get
		{
			// Returns the location-code reference.
			return this.m_LocationCode;
		}
		set
		{
			// Stores the reference without copying.
			this.m_LocationCode = value;
		}
	}
	
	/// <summary>
	/// наименование пункта пропуска на таможенной границе Евразийского экономического союза
	/// </summary>
	[System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
	[AlbMinLength(1)]
	[AlbMaxLength(250)]
	[AlbProperty("5.15.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	public string BorderCheckpointName
	{
		get
		{
			// Returns the name text.
			return this.m_BorderCheckpointName;
		}
		set
		{
			// Plain assignment.
			this.m_BorderCheckpointName = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIAREpidemicControlDetails")]
public partial class PIAREpidemicControlDetailsType_64:LorvaVelBase
{
	
	/// <summary>
	/// Boolean indicator kept as a string; nothing ties it to DiseasePersonQuantity, so the two can
	/// disagree.
	/// </summary>
	private string m_OnBoardDiseasePersonIndicator;
	
	/// <summary>
	/// Count held as text with a Decimal hint and a four-digit total limit: "9999" fits, "10000"
	/// has five digits.
	/// </summary>
	private string m_DiseasePersonQuantity;
	
	/// <summary>
	/// Single nested pest-control object, which in turn holds the array of disinfestation records.
	/// </summary>
	private PIARPestControlDetailsType_195 m_PIARPestControlDetails;
	
	/// <summary>
	/// Признак наличия больного лица или лица с подозрением на заболевание на борту
	/// </summary>
	[System.ComponentModel.Description("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
	[AlbProperty("5.15.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	public string OnBoardDiseasePersonIndicator
	{
		get
		{
			// Returns the indicator text.
			return this.m_OnBoardDiseasePersonIndicator;
		}
		set
		{
			// Any string is accepted.
			this.m_OnBoardDiseasePersonIndicator = value;
		}
	}
	
	/// <summary>
	/// число заболевших и лиц с подозрением на инфекционные заболевания
	/// </summary>
	[System.ComponentModel.Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
	[AlbTotalDigitsFacet(4)]
	[AlbProperty("5.15.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
	public string DiseasePersonQuantity
	{
		get
		{
			// Returns the count text.
			return this.m_DiseasePersonQuantity;
		}
		set
		{
			// No numeric parse or digit-count check happens here.
			this.m_DiseasePersonQuantity = value;
		}
	}
	
	/// <summary>
	/// Сведения о проведении дезинсекции на борту транспортного средства
	/// </summary>
	[System.ComponentModel.Description("Сведения о проведении дезинсекции на борту транспортного средства")]
	[AlbProperty("5.15.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
	public PIARPestControlDetailsType_195 PIARPestControlDetails
	{
		get
		{
			// Returns the nested object reference, so edits through it change this object's data.
			return this.m_PIARPestControlDetails;
		}
		set
		{
			// Stores the reference; null removes the nested pest-control details.
			this.m_PIARPestControlDetails = value;
		}
	}
}
/// <summary>
/// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
/// </summary>
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIARPestControlDetails")]
public partial class PIARPestControlDetailsType_195:LorvaVelBase
{
	
	/// <summary>
	/// Boolean indicator as text; nothing checks that it agrees with whether the details array is
	/// present.
	/// </summary>
	private string m_DisinfestationIndicator;
	
	/// <summary>
	/// Array of disinfestation records, null rather than empty until assigned.
	/// </summary>
	private PIARDisinfestationDetailsType_187[] m_PIARDisinfestationDetails;
	
	/// <summary>
	/// Признак проведения дезинсекции
	/// </summary>
	[System.ComponentModel.Description("Признак проведения дезинсекции")]
	[AlbProperty("5.15.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
	public string DisinfestationIndicator
	{
		get
		{
			// Returns the indicator text.
			return this.m_DisinfestationIndicator;
		}
		set
		{
			// Plain assignment.
			this.m_DisinfestationIndicator = value;
		}
	}
	
	/// <summary>
	/// Сведения о дезинсекции транспортного средства
	/// </summary>
	[System.ComponentModel.Description("Сведения о дезинсекции транспортного средства")]
	[AlbProperty("5.15.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
	public PIARDisinfestationDetailsType_187[] PIARDisinfestationDetails
	{
		get
		{
			// Returns the held array instance itself.
			return this.m_PIARDisinfestationDetails;
		}
		set
		{
			// Stores the caller's array by reference; later changes to it show through this
			// property.
			this.m_PIARDisinfestationDetails = value;
		}
	}
}
}
