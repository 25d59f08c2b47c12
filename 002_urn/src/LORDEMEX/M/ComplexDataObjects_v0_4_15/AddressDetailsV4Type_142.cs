/*
 * Holds one detailed address as thirteen independent fields: twelve strings and one country-code
 * value of type UnifiedCountryCodeType_144. Each property only stores and returns its own backing
 * field. The attributes on the class and on every property carry the metadata for the AlbModel
 * layer: element names, a shared namespace, an integer ordinal running from 1 to 13, and length
 * limits or, for the postal code, a pattern. No property reads or changes another, so values can
 * be assigned in any order and any field can be left unset. Nothing is checked at assignment time.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	/// <summary>
	/// <para>Компоненты, представляющие детализированную информацию об адресе</para>
	/// </summary>

	#region Метаданные

	[Serializable, Description("Компоненты, представляющие детализированную информацию об адресе")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AddressV4Details")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AddressV4Details")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AddressV4Details")]

	#endregion

	public class AddressDetailsV4Type_142 : AlbModelBase
	{
		#region AddressKindCode

		/// <summary>
		/// <para>Кодовое обозначение вида адреса</para>
		/// </summary>

		#region Поля

		private string m_AddressKindCode;

		#endregion

		#region Свойства

		/// <summary>
		/// Declares a length range of 1 to 20 characters. Each property carries three AlbProperty
		/// attributes that differ only in their first string. Their integer argument is 1 here and
		/// rises by one per property, in declaration order, up to 13 on AddressText. Inserting or
		/// reordering a property therefore means keeping that numbering in step.
		/// </summary>
		[Description("Кодовое обозначение вида адреса")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressKindCode
		{
			// A plain pass-through: reads have no side effects and return exactly what was last
			// assigned.
			get
			{
				// Until something is assigned, this returns the string default, null.
				return m_AddressKindCode;
			}
			set
			{
				// Stored exactly as given. The 1 to 20 limit declared above is not enforced here,
				// so null, an empty string or a 25-character string are all kept.
				m_AddressKindCode = value;
			}
		}

		#endregion

		#endregion

		#region UnifiedCountryCode

		/// <summary>
		/// <para>Кодовое обозначение страны</para>
		/// </summary>

		#region Поля

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

		#endregion

		#region Свойства

		/// <summary>
		/// These AlbProperty attributes omit the trailing type name that the string properties pass
		/// ("String"). No length attributes are declared for this property.
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
				// Returns the stored UnifiedCountryCodeType_144 value; it stays at that type's
				// default until it is set.
				return m_UnifiedCountryCode;
			}
			set
			{
				// Keeps whatever is passed, with no check.
				m_UnifiedCountryCode = value;
			}
		}

		#endregion

		#endregion

		#region TerritoryCode

		/// <summary>
		/// <para>Код единицы административно-территориального деления</para>
		/// </summary>

		#region Поля

		private string m_TerritoryCode;

		#endregion

		#region Свойства

		/// <summary>
		/// Declares a length range of 1 to 17 characters. The ordinal is 3.
		/// </summary>
		[Description("Код единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			get
			{
				// Returns the field unchanged, or null when it was never set.
				return m_TerritoryCode;
			}
			set
			{
				// The 17-character limit is metadata only; this setter accepts any string.
				m_TerritoryCode = value;
			}
		}

		#endregion

		#endregion

		#region RegionName

		/// <summary>
		/// <para>Наименование единицы административно-территориального деления первого уровня</para>
		/// </summary>

		#region Поля

		private string m_RegionName;

		#endregion

		#region Свойства

		/// <summary>
		/// The first of five name properties (this one, district, city, settlement and street) that
		/// share the same 1 to 120 character range. Their ordinals run 4 through 8.
		/// </summary>
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegionName
		{
			get
			{
				return m_RegionName;
			}
			set
			{
				// No trimming or length check; the text is kept as assigned.
				m_RegionName = value;
			}
		}

		#endregion

		#endregion

		#region DistrictName

		/// <summary>
		/// <para>Наименование единицы административно-территориального деления второго уровня</para>
		/// </summary>

		#region Поля

		private string m_DistrictName;

		#endregion

		#region Свойства

		/// <summary>
		/// Second-level name, with the same 1 to 120 range and ordinal 5.
		/// </summary>
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName
		{
			get
			{
				return m_DistrictName;
			}
			set
			{
				// Stored as given, like the other string setters.
				m_DistrictName = value;
			}
		}

		#endregion

		#endregion

		#region CityName

		/// <summary>
		/// <para>Наименование города</para>
		/// </summary>

		#region Поля

		private string m_CityName;

		#endregion

		#region Свойства

		/// <summary>
		/// City name: 1 to 120 characters, ordinal 6.
		/// </summary>
		[Description("Наименование города")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CityName
		{
			get
			{
				return m_CityName;
			}
			set
			{
				// Accepts any string, including null, without checking.
				m_CityName = value;
			}
		}

		#endregion

		#endregion

		#region SettlementName

		/// <summary>
		/// <para>Наименование населенного пункта</para>
		/// </summary>

		#region Поля

		private string m_SettlementName;

		#endregion

		#region Свойства

		/// <summary>
		/// Settlement name: 1 to 120 characters, ordinal 7.
		/// </summary>
		[Description("Наименование населенного пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName
		{
			get
			{
				return m_SettlementName;
			}
			set
			{
				// Kept verbatim.
				m_SettlementName = value;
			}
		}

		#endregion

		#endregion

		#region StreetName

		/// <summary>
		/// <para>Наименование элемента улично-дорожной сети городской инфраструктуры</para>
		/// </summary>

		#region Поля

		private string m_StreetName;

		#endregion

		#region Свойства

		/// <summary>
		/// Street-level name: 1 to 120 characters, ordinal 8.
		/// </summary>
		[Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetName
		{
			get
			{
				return m_StreetName;
			}
			set
			{
				// Kept verbatim.
				m_StreetName = value;
			}
		}

		#endregion

		#endregion

		#region BuildingNumberId

		/// <summary>
		/// <para>Обозначение дома, корпуса, строения</para>
		/// </summary>

		#region Поля

		private string m_BuildingNumberId;

		#endregion

		#region Свойства

		/// <summary>
		/// Building designation: 1 to 50 characters, ordinal 9.
		/// </summary>
		[Description("Обозначение дома, корпуса, строения")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BuildingNumberId
		{
			get
			{
				return m_BuildingNumberId;
			}
			set
			{
				// Kept verbatim; the 50-character limit is not applied here.
				m_BuildingNumberId = value;
			}
		}

		#endregion

		#endregion

		#region RoomNumberId

		/// <summary>
		/// <para>Обозначение офиса или квартиры</para>
		/// </summary>

		#region Поля

		private string m_RoomNumberId;

		#endregion

		#region Свойства

		/// <summary>
		/// Office or flat designation: 1 to 20 characters, ordinal 10.
		/// </summary>
		[Description("Обозначение офиса или квартиры")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoomNumberId
		{
			get
			{
				return m_RoomNumberId;
			}
			set
			{
				// Kept verbatim.
				m_RoomNumberId = value;
			}
		}

		#endregion

		#endregion

		#region PostCode

		/// <summary>
		/// <para>Почтовый индекс предприятия почтовой связи</para>
		/// </summary>

		#region Поля

		private string m_PostCode;

		#endregion

		#region Свойства

		/// <summary>
		/// The only property bounded by a pattern rather than length attributes.
		/// RegularExpressionAttribute requires the whole value to match: one uppercase letter or
		/// digit, then 1 to 8 characters from uppercase letters, digits, space or hyphen, then one
		/// more uppercase letter or digit. That gives a length of 3 to 10. For example, "123456"
		/// matches (1, then 2345, then 6), "AB1 2CD" matches, while "12", "ab-12" (lowercase) and
		/// "-1234" (leading hyphen) do not. RegularExpressionAttribute treats null and empty values
		/// as valid.
		/// </summary>
		[Description("Почтовый индекс предприятия почтовой связи")]
		[AlbProperty("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
		public string PostCode
		{
			get
			{
				// Returns the stored code, or null if it was never set.
				return m_PostCode;
			}
			set
			{
				// The pattern is not applied on assignment; any string is stored.
				m_PostCode = value;
			}
		}

		#endregion

		#endregion

		#region PostOfficeBoxId

		/// <summary>
		/// <para>Номер абонентского ящика на предприятии почтовой связи</para>
		/// </summary>

		#region Поля

		private string m_PostOfficeBoxId;

		#endregion

		#region Свойства

		/// <summary>
		/// Post office box number: 1 to 20 characters, ordinal 12.
		/// </summary>
		[Description("Номер абонентского ящика на предприятии почтовой связи")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostOfficeBoxId
		{
			get
			{
				return m_PostOfficeBoxId;
			}
			set
			{
				// Kept verbatim.
				m_PostOfficeBoxId = value;
			}
		}

		#endregion

		#endregion

		#region AddressText

		/// <summary>
		/// <para>Набор элементов адреса, представленных в свободной форме в виде текста</para>
		/// </summary>

		#region Поля

		private string m_AddressText;

		#endregion

		#region Свойства

		/// <summary>
		/// Free-text address: 1 to 1000 characters, with the last ordinal, 13. It sits alongside
		/// the structured fields above, which are kept independently.
		/// </summary>
		[Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.24.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false , 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddressText
		{
			get
			{
				// Returns the stored text, or null if it was never set.
				return m_AddressText;
			}
			set
			{
				// Stored as given; the 1000-character limit is not checked here.
				m_AddressText = value;
			}
		}

		#endregion

		#endregion
	}
}
