/*
 * Defines three data classes, for address details, customs office details and document reference
 * details. Each derives from AlbModelBase, is marked Serializable, and is made only of get/set
 * properties over private backing fields. No member holds logic: getters return the field and
 * setters store the value without checks. The constraints sit in attributes: DataAnnotations
 * regular expressions, AlbMinLength/AlbMaxLength bounds, and AlbProperty entries repeated for
 * version strings 5.17.0 to 5.21.0, with an ordinal numbering the properties from 1 within each
 * class. Two properties hold types from the SimpleDataObjects_v0_4_11 namespace, and the date
 * fields keep plain text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
   //Компоненты, представляющие детализированную информацию об адресе
	//Тип: AddressDetailsType_201
	//Файл: КО_v0.4.11.xsd
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AdditionalAddressDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AdditionalAddressDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AdditionalAddressDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AdditionalAddressDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "AdditionalAddressDetails")]
	[Serializable]
	public class AddressDetailsType_201 : AlbModelBase
	{
		// Кодовое обозначение страны
		// Класс: csdo:CountryCode
		// Тип: csdo:CountryCodeType (DataType\cdolib_types_v0.4.0.xsd - > DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Code)
		[Description("Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}")]
	    [AlbProperty("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored text exactly as assigned. Nothing here upper-cases or trims it,
			// so a value set as "ru" is read back as "ru" and is caught only if a DataAnnotations
			// validator checks the pattern attribute.
			get { return m_CountryCode; }
			// Stores the value without checking it. When validated, RegularExpressionAttribute
			// requires the match to span the whole string, so [A-Z]{2} accepts "RU" but rejects
			// "RUS", "ru" and "R1". A null or empty value counts as valid there, so the pattern
			// alone does not make the code required.
			set { m_CountryCode = value; }
		}
		/// <summary>
		/// Private backing field. Because the class is [Serializable], field-based serializers
		/// record this field under its own name, so renaming it changes the serialized form even
		/// when the public property name stays the same.
		/// </summary>
		private string m_CountryCode;

		// Код единицы административно-территориального деления
		// Класс: csdo:TerritoryCode
		// Тип: cdt:CodeType (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Code)
		[Description("Код единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
	    [AlbProperty("5.17.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			// Nothing in this class assigns a default, so the getter yields null until a value is
			// set.
			get { return m_TerritoryCode; }
			// The bounds AlbMinLength(1) and AlbMaxLength(17) are attribute data only. This setter
			// takes a 20-character string or an empty one without complaint, and any length check
			// happens wherever those attributes are read.
			set { m_TerritoryCode = value; }
		}
		/// <summary>
		/// Kept as a string rather than a number, so a code with leading zeros such as "0012" keeps
		/// them.
		/// </summary>
		private string m_TerritoryCode;

		// Почтовый индекс предприятия почтовой связи
		// Класс: csdo:PostCode
		// Тип: csdo:PostCodeType (DataType\cdolib_types_v0.4.0.xsd - > DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Code)
		[Description("Почтовый индекс предприятия почтовой связи")]
		[RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
	    [AlbProperty("5.17.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostCode
		{
			// Returns the post code as last assigned, spaces and hyphens included.
			get { return m_PostCode; }
			// The pattern [A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9] allows 3 to 10 characters with
			// alphanumeric ends. "123456" splits as '1', "2345", '6' and matches, and "AB 12"
			// matches with the space inside. "12" is one character short, " 1234" and "1234-" fail
			// on their first or last character, and lowercase letters fail because no ignore-case
			// option is set.
			set { m_PostCode = value; }
		}
		/// <summary>
		/// Backing field. The class never normalizes it, so formatting differences such as "AB12"
		/// and "AB 12" remain distinct values.
		/// </summary>
		private string m_PostCode;

		// Наименование единицы административно-территориального деления первого уровня
		// Класс: csdo:RegionName
		// Тип: cdt:Text120Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text120)
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	    [AlbProperty("5.17.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegionName
		{
			// Getter for the first-level territory name. It reads the field directly, with no
			// fallback to AddressText when the field is empty.
			get { return m_RegionName; }
			// RegionName, DistrictName, CityName, SettlementName and StreetName all declare the
			// same 1 to 120 bounds and take AlbProperty ordinals 4 to 8, one each in declaration
			// order. The setter enforces none of these bounds.
			set { m_RegionName = value; }
		}
		private string m_RegionName;

		// Наименование единицы административно-территориального деления второго уровня
		// Класс: csdo:DistrictName
		// Тип: cdt:Text120Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text120)
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	    [AlbProperty("5.17.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName
		{
			// Reads the second-level territory name. The address fields are independent, so this
			// one may be set while RegionName is null.
			get { return m_DistrictName; }
			// Stores the value as given. A 121-character name is accepted here even though
			// AlbMaxLength(120) is declared above.
			set { m_DistrictName = value; }
		}
		private string m_DistrictName;

		// Наименование города
		// Класс: csdo:CityName
		// Тип: cdt:Text120Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text120)
		[Description("Наименование города")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	    [AlbProperty("5.17.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CityName
		{
			// Returns the city name. CityName and SettlementName are separate fields with separate
			// ordinals, 6 and 7, and the class keeps no rule that only one of them is filled.
			get { return m_CityName; }
			// Stores the city name with no check against the declared 120-character bound.
			set { m_CityName = value; }
		}
		private string m_CityName;

		// Наименование населенного пункта
		// Класс: csdo:SettlementName
		// Тип: cdt:Text120Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text120)
		[Description("Наименование населенного пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	    [AlbProperty("5.17.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName
		{
			// Reads the settlement name with no fallback to CityName.
			get { return m_SettlementName; }
			// Like the other text setters in this class, it takes null, which leaves the property
			// unset rather than empty.
			set { m_SettlementName = value; }
		}
		private string m_SettlementName;

		// Наименование элемента улично-дорожной сети городской инфраструктуры
		// Класс: csdo:StreetName
		// Тип: cdt:Text120Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text120)
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	    [AlbProperty("5.17.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetName
		{
			get { return m_StreetName; }
			// StreetName is the last of the 120-character fields, and the ordinals continue with 9
			// for BuildingNumberId.
			set { m_StreetName = value; }
		}
		/// <summary>
		/// Backing field for StreetName. Like the other name fields, it starts as null.
		/// </summary>
		private string m_StreetName;

		// Обозначение дома, корпуса, строения
		// Класс: csdo:BuildingNumberId
		// Тип: cdt:Text50Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text50)
		[Description("Обозначение дома, корпуса, строения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	    [AlbProperty("5.17.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId
		{
			get { return m_BuildingNumberId; }
			// The house, block and building designation shares one 50-character field. The class
			// does not split it, so a value like "12 bld 3" is stored whole.
			set { m_BuildingNumberId = value; }
		}
		/// <summary>
		/// No attribute restricts the characters here, only the 1 to 50 length bounds, so letters,
		/// digits and punctuation are all stored.
		/// </summary>
		private string m_BuildingNumberId;

		// Обозначение офиса или квартиры
		// Класс: csdo:RoomNumberId
		// Тип: cdt:Text20Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text20)
		[Description("Обозначение офиса или квартиры")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
	    [AlbProperty("5.17.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId
		{
			get { return m_RoomNumberId; }
			// Room or office designation, capped by the declared AlbMaxLength(20). This is the
			// shortest AlbMaxLength in the class apart from TerritoryCode's 17.
			set { m_RoomNumberId = value; }
		}
		private string m_RoomNumberId;

		// Набор элементов адреса, представленных в свободной форме в виде текста
		// Класс: csdo:AddressText
		// Тип: cdt:Text1000Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text1000)
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
	    [AlbProperty("5.17.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressText
		{
			// Returns the free-form address text. It is not composed from the structured fields,
			// so the text and those fields can disagree.
			get { return m_AddressText; }
			// Accepts text up to the declared 1000 characters, the largest bound in this class.
			// Its AlbProperty ordinal 11 is the last, so the class's ordinals run from 1 to 11
			// without gaps.
			set { m_AddressText = value; }
		}
		/// <summary>
		/// AddressText's field. This class declares no constructor, so all eleven fields start as
		/// null.
		/// </summary>
		private string m_AddressText;
	}


   //Компоненты, представляющие детализированную информацию о таможенном органе
	//Тип: CustomsOfficeDetailsType_85
	//Файл: КО_v0.4.11.xsd
    [Description("Компоненты, представляющие детализированную информацию о таможенном органе")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CustomsOfficeDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CustomsOfficeDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CustomsOfficeDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CustomsOfficeDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CustomsOfficeDetails")]
	[Serializable]
	public class CustomsOfficeDetailsType_85 : AlbModelBase
	{
		// Кодовое обозначение таможенного органа
		// Класс: csdo:CustomsOfficeCode
		// Тип: csdo:CustomsOfficeCodeType (DataType\cdolib_types_v0.4.0.xsd - > DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Code)
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
	    [AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			// Returns the customs office code as text, so leading zeros such as those in "00100"
			// survive.
			get { return m_CustomsOfficeCode; }
			// The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts exactly 2, 5 or 8 digits. "10",
			// "10005" and "10005020" pass, while "1000" (4 digits), "123456" (6 digits) and
			// "1000A" fail. Using [0-9] rather than \d keeps the check to ASCII digits, because
			// .NET's \d also matches other Unicode decimal digits.
			set { m_CustomsOfficeCode = value; }
		}
		/// <summary>
		/// Backing field. As with every property here, the setter does not apply the pattern, so an
		/// invalid code can sit in this field until it is validated.
		/// </summary>
		private string m_CustomsOfficeCode;

		// Наименование таможенного органа
		// Класс: csdo:CustomsOfficeName
		// Тип: cdt:Text50Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text50)
		[Description("Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	    [AlbProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName
		{
			get { return m_CustomsOfficeName; }
			// Customs office name, bounded 1 to 50 by attributes and given ordinal 2 in this
			// class. Ordinals restart at 1 in each class.
			set { m_CustomsOfficeName = value; }
		}
		/// <summary>
		/// Field behind CustomsOfficeName. Unlike CustomsOfficeCode, it has no pattern attribute
		/// declared for it.
		/// </summary>
		private string m_CustomsOfficeName;

		// Кодовое обозначение страны
		// Класс: csdo:UnifiedCountryCode
		// Тип: csdo:UnifiedCountryCodeType_69 (SimpleDataObjects_v0.4.11.xsd -> bdt:ReferenceBaseDataObject -> bdoBase_v2.8.xsd:UnifiedEntityClassificator -> bdoBase_v2.8.xsd:Classifier -> bdoBase_v2.8.xsd:Entity -> bdoBase_v2.8.xsd:BaseDataObject -> bdoBase_v2.8.xsd:UnifiedBaseObject)
		[Description("Кодовое обозначение страны")]
	    [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			// Returns the stored object. The property has no length or pattern attributes, and its
			// last AlbProperty argument is null where the string properties pass "String".
			get { return m_UnifiedCountryCode; }
			// Unlike CountryCode in AddressDetailsType_201, which is a pattern-checked string,
			// this country value is typed as UnifiedCountryCodeType_69, and this setter stores it
			// with no check.
			set { m_UnifiedCountryCode = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
	}


   //Компоненты, представляющие детализированную информацию о ссылке на документ
	//Тип: DocReferenceDetailsType_113
	//Файл: КО_v0.4.11.xsd
    [Description("Компоненты, представляющие детализированную информацию о ссылке на документ")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocReferenceDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocReferenceDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocReferenceDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocReferenceDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocReferenceDetails")]
	[Serializable]
	public class DocReferenceDetailsType_113 : AlbModelBase
	{
		// Кодовое обозначение вида документа
		// Класс: csdo:DocKindCode
		// Тип: csdo:UnifiedCode20Type_165 (SimpleDataObjects_v0.4.11.xsd -> bdt:ReferenceBaseDataObject -> bdoBase_v2.8.xsd:UnifiedEntityClassificator -> bdoBase_v2.8.xsd:Classifier -> bdoBase_v2.8.xsd:Entity -> bdoBase_v2.8.xsd:BaseDataObject -> bdoBase_v2.8.xsd:UnifiedBaseObject)
		[Description("Кодовое обозначение вида документа")]
	    [AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
	    [AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			// Returns the document kind as a UnifiedCode20Type_165 value, the one non-string
			// property of this class. Like UnifiedCountryCode, it carries a null type argument in
			// AlbProperty.
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		/// <summary>
		/// Each property carries five AlbProperty entries that are identical apart from the version
		/// string, 5.17.0 to 5.21.0. Editing a name, namespace or ordinal in only some of them
		/// leaves the versions describing different shapes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

		// Наименование документа
		// Класс: csdo:DocName
		// Тип: cdt:Text500Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text500)
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
	    [AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get { return m_DocName; }
			// The 500-character upper bound and ordinal 2 are declared as attributes. The setter
			// still accepts longer or empty text.
			set { m_DocName = value; }
		}
		/// <summary>
		/// Field behind DocName. It starts as null until assigned.
		/// </summary>
		private string m_DocName;

		// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		// Класс: csdo:DocId
		// Тип: cdt:Text50Type (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Text50)
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
	    [AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	    [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get { return m_DocId; }
			// Registration number held as text, so alphanumeric forms and leading zeros survive.
			// AlbMaxLength(50) is declared but not checked here.
			set { m_DocId = value; }
		}
		/// <summary>
		/// Field behind DocId. Its AlbProperty ordinal is 3, between DocName and DocCreationDate.
		/// </summary>
		private string m_DocId;

		// Дата выдачи, подписания, утверждения или регистрации документа
		// Класс: csdo:DocCreationDate
		// Тип: cdt:DateType (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Date)
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
	    [AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// Returns the creation date as the string it was set to. Although the attribute names
			// "DateTime", nothing here parses or formats the value.
			get { return m_DocCreationDate; }
			// Any text is stored, whatever its format. Comparing two of these values compares
			// strings, not dates, so ordering by this property is only chronological when every
			// value uses one sortable format.
			set { m_DocCreationDate = value; }
		}
		/// <summary>
		/// Field for DocCreationDate. It has no range attributes, so no earliest or latest values
		/// are declared.
		/// </summary>
		private string m_DocCreationDate;

		// Дата начала срока, в течение которого документ имеет силу
		// Класс: csdo:DocStartDate
		// Тип: cdt:DateType (DataType\cdt_simple_v4.8.xsd -> cdt_base_v4.8.xsd:Date)
		[Description("Дата начала срока, в течение которого документ имеет силу")]
	    [AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
	    [AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			// Returns the start of validity as stored text, in the same unparsed form as
			// DocCreationDate.
			get { return m_DocStartDate; }
			// The class keeps no rule linking the two dates, so a start date earlier than the
			// creation date, or a missing one, is accepted.
			set { m_DocStartDate = value; }
		}
		/// <summary>
		/// Last backing field of the class. DocStartDate has ordinal 5, closing this class's
		/// ordinals at 1 to 5.
		/// </summary>
		private string m_DocStartDate;
	}
}
