/*
 * Holds one manufacturer-branch entry of the priledor:docs:StateRegSertif document as twelve
 * string properties. Each property reads and writes its own private field directly, with no logic
 * in either accessor. Each property's WelvavioProperty attribute gives its element name, the
 * shared namespace, an ordinal and the XmlElement kind. The ordinals run from 1 to 12 in the same
 * order as the declarations. Nothing links one property to another, so they can be set, cleared or
 * read independently and in any order.
 */
namespace priledor.docs
{
	using System;



	using System.ComponentModel;
#region UsingDeclarations





	using LorvaVel;



	#endregion UsingDeclarations
#region StateRegSertifManufacturerFilial_ITEM_68

	/// <summary>
	/// [Serializable] lets runtime serialization copy the private m_ fields directly, bypassing the
	/// setters, so renaming a field changes the serialized shape even if the property names stay
	/// the same.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Serializable()]
	[Description(null)]
	public class StateRegSertifManufacturerFilial_ITEM_68 : LorvaVel.Priledor.EdDocBaseBl
	{
#region PrivateFields
		/// <summary>
		/// Backing fields carry no validation; length limits live only in the WelvavioMaxLength
		/// attributes, so setters accept longer or null values unchanged.
		/// </summary>
		private string m_DOC_ID;
		private string m_Manufacturer_Name;
		private string m_Manufacturer_OGRN;
		private string m_Manufacturer_INN;
		private string m_Manufacturer_KPP;
		private string m_Manufacturer_PostalCode;
		/// <summary>
		/// The two-letter country code is stored apart from m_Manufacturer_CountryName (limit 40),
		/// and nothing keeps the code and the name consistent with each other.
		/// </summary>
		private string m_Manufacturer_CountryCode;
		private string m_Manufacturer_CountryName;
		private string m_Manufacturer_Region;
		private string m_Manufacturer_City;
		private string m_Manufacturer_StreetHouse;
		private string m_Manufacturer_House;
		#endregion
#region WelvavioProperty
		/// <summary>
		/// DOC_ID is declared as a string while its attribute names the Decimal type, so no numeric
		/// parsing happens here; a value such as "12a" is stored exactly as given.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:StateRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:StateRegSertif", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организации")]
		[WelvavioMaxLength(150)]
		public string Manufacturer_Name
		{
			get
			{
				return m_Manufacturer_Name;
			}
			set
			{
				m_Manufacturer_Name = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:StateRegSertif", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(" ОГРН/ОГРНИП.")]
		[WelvavioMaxLength(15)]
		public string Manufacturer_OGRN
		{
			get
			{
				return m_Manufacturer_OGRN;
			}
			set
			{
				m_Manufacturer_OGRN = value;
			}
		}
		/// <summary>
		/// INN and KPP are the only properties in this class whose fifth WelvavioProperty argument
		/// is true; the other ten pass false.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:StateRegSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН")]
		[WelvavioMaxLength(12)]
		public string Manufacturer_INN
		{
			get
			{
				return m_Manufacturer_INN;
			}
			set
			{
				m_Manufacturer_INN = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:StateRegSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("КПП")]
		[WelvavioMaxLength(9)]
		public string Manufacturer_KPP
		{
			get
			{
				return m_Manufacturer_KPP;
			}
			set
			{
				m_Manufacturer_KPP = value;
			}
		}
		/// <summary>
		/// The postal code shares the 9-character limit with KPP, but the two are independent
		/// strings, and no code here checks that either one holds only digits.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:StateRegSertif", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("почтовый индекс")]
		[WelvavioMaxLength(9)]
		public string Manufacturer_PostalCode
		{
			get
			{
				return m_Manufacturer_PostalCode;
			}
			set
			{
				m_Manufacturer_PostalCode = value;
			}
		}
		/// <summary>
		/// The limit of 2 is declared only on the attribute, so a three-letter code such as "RUS"
		/// still reaches m_Manufacturer_CountryCode unchanged.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:StateRegSertif", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(" буквенный код страны")]
		[WelvavioMaxLength(2)]
		public string Manufacturer_CountryCode
		{
			get
			{
				return m_Manufacturer_CountryCode;
			}
			set
			{
				m_Manufacturer_CountryCode = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:StateRegSertif", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование страны")]
		[WelvavioMaxLength(40)]
		public string Manufacturer_CountryName
		{
			get
			{
				return m_Manufacturer_CountryName;
			}
			set
			{
				m_Manufacturer_CountryName = value;
			}
		}
		/// <summary>
		/// Region (50), City (35) and StreetHouse (50) carry separate limits, so one address is
		/// spread over several independent fields rather than held as a single string.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:StateRegSertif", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("область (регион, штат, провинция и т. п.)")]
		[WelvavioMaxLength(50)]
		public string Manufacturer_Region
		{
			get
			{
				return m_Manufacturer_Region;
			}
			set
			{
				m_Manufacturer_Region = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:StateRegSertif", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("населенный пункт")]
		[WelvavioMaxLength(35)]
		public string Manufacturer_City
		{
			get
			{
				return m_Manufacturer_City;
			}
			set
			{
				m_Manufacturer_City = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:StateRegSertif", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		public string Manufacturer_StreetHouse
		{
			get
			{
				return m_Manufacturer_StreetHouse;
			}
			set
			{
				m_Manufacturer_StreetHouse = value;
			}
		}
		/// <summary>
		/// Manufacturer_House has the same Description text and 50-character limit as
		/// Manufacturer_StreetHouse; the two differ only in element name and in ordinal 12 versus
		/// 11.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_House", "priledor:docs:StateRegSertif", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		public string Manufacturer_House
		{
			get
			{
				return m_Manufacturer_House;
			}
			set
			{
				m_Manufacturer_House = value;
			}
		}
		#endregion
	}
#endregion StateRegSertifManufacturerFilial_ITEM_68
}
