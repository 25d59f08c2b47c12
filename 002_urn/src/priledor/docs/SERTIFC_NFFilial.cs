/*
 * Models the manufacturer-subdivision part of the SertifCNF document: a table object holds an
 * array of rows, and each row carries one subdivision's name, registration codes and address as
 * strings. Both classes derive from EdDocBaseBl and are serializable. Property attributes give
 * each value an element name, the "priledor:docs:SertifCNF" namespace and an order number. Length
 * limits appear only as WelvavioMaxLength attributes, and the accessors store and return values
 * without checking them.
 */
using System;
using System.ComponentModel;
using priledor.docs;

using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о подразделениях предприятия-производителя (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Сведения о подразделениях предприятия-производителя")]
	public class SERTIFCNFFilial_TABLE_70 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Null until assigned. Each element is one subdivision row, and the array can also hold
		/// null elements, since nothing here filters them.
		/// </summary>
		private SERTIFCNFFilial_ITEM_87[] m_SERTIFCNFFilial_ITEM;
	
		/// <summary>
		/// Сведения о подразделениях предприятия-производителя (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFFilial_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о подразделениях предприятия-производителя")]
		public SERTIFCNFFilial_ITEM_87[] SERTIFCNFFilial_ITEM
		{
			get
			{
				// Returns the live array, so callers share it with this table rather than getting
				// a copy.
				return this.m_SERTIFCNFFilial_ITEM;
			}
			set
			{
				// Takes the caller's array by reference, so later changes the caller makes to that
				// array show through this property.
				this.m_SERTIFCNFFilial_ITEM = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// Row type for one subdivision; its twelve properties carry order numbers 1 to 12, matching
	/// their declaration order.
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"", 
		null)]
	[Serializable()]
	[Description(null)]
	public class SERTIFCNFFilial_ITEM_87 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Tagged Decimal by its attribute yet kept as a string, with no parsing.
		/// </summary>
		private string m_DOC_ID;
	
		private string m_Manufacturer_Name;
	
		/// <summary>
		/// Limited to 15 characters by attribute. The setter does not trim or reject longer text,
		/// so any enforcement depends on code that reads the attribute.
		/// </summary>
		private string m_Manufacturer_OGRN;
	
		/// <summary>
		/// INN and KPP are the only two properties in this row whose attribute passes true as its
		/// fifth argument; every other field here passes false.
		/// </summary>
		private string m_Manufacturer_INN;
	
		/// <summary>
		/// KPP shares the nine-character limit used for the postal code.
		/// </summary>
		private string m_Manufacturer_KPP;
	
		/// <summary>
		/// The address block runs from the postal code through the house, with order numbers 6 to
		/// 12.
		/// </summary>
		private string m_Manufacturer_PostalCode;
	
		/// <summary>
		/// Two-character limit: a value such as "RU" fits exactly, while a three-letter code would
		/// exceed it.
		/// </summary>
		private string m_Manufacturer_CountryCode;
	
		private string m_Manufacturer_CountryName;
	
		private string m_Manufacturer_Region;
	
		private string m_Manufacturer_City;
	
		private string m_Manufacturer_StreetHouse;
	
		/// <summary>
		/// Shares both its 50-character limit and its description with Manufacturer_StreetHouse,
		/// but it is a separate element, ordered 12 after StreetHouse's 11, and the two values are
		/// stored independently.
		/// </summary>
		private string m_Manufacturer_House;
	
		/// <summary>
		/// DOC_ID (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description(null)]
		public string DOC_ID
		{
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
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 150 СИМВОЛОВ ******
		/// Наименование организации (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_Name", 
			"priledor:docs:SertifCNF", 
			false, 
			2,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Наименование организации")]
		public string Manufacturer_Name
		{
			get
			{
				return this.m_Manufacturer_Name;
			}
			set
			{
				// Names may run up to 150 characters per the attribute; the stored text is
				// returned exactly as set, with no trimming.
				this.m_Manufacturer_Name = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 15 СИМВОЛОВ ******
		/// ОГРН/ОГРНИП. (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(15)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_OGRN", 
			"priledor:docs:SertifCNF", 
			false, 
			3,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description(" ОГРН/ОГРНИП.")]
		public string Manufacturer_OGRN
		{
			get
			{
				return this.m_Manufacturer_OGRN;
			}
			set
			{
				this.m_Manufacturer_OGRN = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 12 СИМВОЛОВ ******
		/// ИНН (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(12)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_INN", 
			"priledor:docs:SertifCNF", 
			true, 
			4,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("ИНН")]
		public string Manufacturer_INN
		{
			get
			{
				return this.m_Manufacturer_INN;
			}
			set
			{
				this.m_Manufacturer_INN = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 9 СИМВОЛОВ ******
		/// КПП (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(9)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_KPP", 
			"priledor:docs:SertifCNF", 
			true, 
			5,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("КПП")]
		public string Manufacturer_KPP
		{
			get
			{
				return this.m_Manufacturer_KPP;
			}
			set
			{
				this.m_Manufacturer_KPP = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 9 СИМВОЛОВ ******
		/// почтовый индекс (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(9)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_PostalCode", 
			"priledor:docs:SertifCNF", 
			false, 
			6,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("почтовый индекс")]
		public string Manufacturer_PostalCode
		{
			get
			{
				return this.m_Manufacturer_PostalCode;
			}
			set
			{
				this.m_Manufacturer_PostalCode = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 2 СИМВОЛОВ ******
		/// буквенный код страны (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_CountryCode", 
			"priledor:docs:SertifCNF", 
			false, 
			7,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description(" буквенный код страны")]
		public string Manufacturer_CountryCode
		{
			get
			{
				return this.m_Manufacturer_CountryCode;
			}
			set
			{
				this.m_Manufacturer_CountryCode = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 40 СИМВОЛОВ ******
		/// наименование страны (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(40)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_CountryName", 
			"priledor:docs:SertifCNF", 
			false, 
			8,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("наименование страны")]
		public string Manufacturer_CountryName
		{
			get
			{
				// Kept separately from the two-letter code, and nothing here keeps the code and
				// the name consistent with each other.
				return this.m_Manufacturer_CountryName;
			}
			set
			{
				this.m_Manufacturer_CountryName = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ******
		/// область (регион, штат, провинция и т. п.) (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_Region", 
			"priledor:docs:SertifCNF", 
			false, 
			9,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("область (регион, штат, провинция и т. п.)")]
		public string Manufacturer_Region
		{
			get
			{
				return this.m_Manufacturer_Region;
			}
			set
			{
				this.m_Manufacturer_Region = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 35 СИМВОЛОВ ******
		/// населенный пункт (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(35)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_City", 
			"priledor:docs:SertifCNF", 
			false, 
			10,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("населенный пункт")]
		public string Manufacturer_City
		{
			get
			{
				// The 35-character limit is the shortest among the free-text address parts of this
				// row.
				return this.m_Manufacturer_City;
			}
			set
			{
				this.m_Manufacturer_City = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ******
		/// улица, номер дома, номер офиса (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_StreetHouse", 
			"priledor:docs:SertifCNF", 
			false, 
			11,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("улица, номер дома, номер офиса")]
		public string Manufacturer_StreetHouse
		{
			get
			{
				return this.m_Manufacturer_StreetHouse;
			}
			set
			{
				this.m_Manufacturer_StreetHouse = value;
			}
		}
	
		/// <summary>
		///***** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ******
		/// улица, номер дома, номер офиса (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"Manufacturer_House", 
			"priledor:docs:SertifCNF", 
			false, 
			12,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("улица, номер дома, номер офиса")]
		public string Manufacturer_House
		{
			get
			{
				return this.m_Manufacturer_House;
			}
			set
			{
				// Like every setter in this row, it stores the value as given, including null.
				this.m_Manufacturer_House = value;
			}
		}
	}
}
