/*
 * Holds one branch row of the certificate document as plain text: a DOC_ID plus the branch's name,
 * registration numbers and address. Each property only reads or writes its private backing field,
 * so the class does no parsing, trimming or validation of its own. Per-field rules such as maximum
 * and minimum length, element name, namespace and position exist only as Welvavio attributes on
 * the properties. Arrays of this type are carried by CUSTREGSERTIFBranch_TABLE_90.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// The class attribute passes an empty string in the slot where the table classes pass
	/// priledor:docs:CustRegSertif, while every property below still names that namespace itself.
	/// </summary>
	[Description(null)]
                 [WelvavioClass(@"1.0.0", @"", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFBranch_ITEM_17 : LorvaVel.Priledor.EdDocBaseBl	{
		
		/// <summary>
		/// Every field starts as null and stays null until its setter is called, so a newly created
		/// item holds no values at all.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_Branch_Name;
		
		private string m_Branch_OGRN;
		
		private string m_Branch_INN;
		
		private string m_Branch_KPP;
		
		private string m_Branch_PostalCode;
		
		private string m_Branch_CountryCode;
		
		private string m_Branch_CountryName;
		
		private string m_Branch_Region;
		
		private string m_Branch_City;
		
		private string m_Branch_StreetHouse;
		
		
		/// <summary>
		/// DOC_ID is declared with the type name Decimal at position 1 but is stored as a string;
		/// no number conversion happens here, so any text, including an empty or non-numeric one,
		/// is kept as given.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// The 150-character limit is declared only as metadata; the setter below stores a longer
		/// string unchanged.
		/// </summary>
		[Description(@"Обособленное подразделение: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", @"Branch_Name", @"priledor:docs:CustRegSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_Name {
			get {
				return m_Branch_Name;
			}
			set {
				m_Branch_Name = value;
			}
		}
		
		[Description(@"Обособленное подразделение: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", @"Branch_OGRN", @"priledor:docs:CustRegSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_OGRN {
			get {
				return m_Branch_OGRN;
			}
			set {
				m_Branch_OGRN = value;
			}
		}
		
		/// <summary>
		/// The two length attributes together declare a range of 10 to 12 characters: a
		/// 10-character value fits, a 9-character one does not. This is the only branch field with
		/// a minimum, and the accessors do not check it either.
		/// </summary>
		[Description(@"Обособленное подразделение: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioMinLength(10)]
		[WelvavioProperty("1.0.0", "", @"Branch_INN", @"priledor:docs:CustRegSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_INN {
			get {
				return m_Branch_INN;
			}
			set {
				m_Branch_INN = value;
			}
		}
		
		[Description(@"Обособленное подразделение: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", @"Branch_KPP", @"priledor:docs:CustRegSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_KPP {
			get {
				return m_Branch_KPP;
			}
			set {
				m_Branch_KPP = value;
			}
		}
		
		[Description(@"Обособленное подразделение: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", @"Branch_PostalCode", @"priledor:docs:CustRegSertif", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_PostalCode {
			get {
				return m_Branch_PostalCode;
			}
			set {
				m_Branch_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Limited to 2 characters, so a two-letter code fits exactly, while the full country name
		/// goes in Branch_CountryName below.
		/// </summary>
		[Description(@"Обособленное подразделение: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"Branch_CountryCode", @"priledor:docs:CustRegSertif", true, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_CountryCode {
			get {
				return m_Branch_CountryCode;
			}
			set {
				m_Branch_CountryCode = value;
			}
		}
		
		[Description(@"Обособленное подразделение: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"Branch_CountryName", @"priledor:docs:CustRegSertif", true, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_CountryName {
			get {
				return m_Branch_CountryName;
			}
			set {
				m_Branch_CountryName = value;
			}
		}
		
		[Description(@"Обособленное подразделение: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"Branch_Region", @"priledor:docs:CustRegSertif", true, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_Region {
			get {
				return m_Branch_Region;
			}
			set {
				m_Branch_Region = value;
			}
		}
		
		[Description(@"Обособленное подразделение: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", @"Branch_City", @"priledor:docs:CustRegSertif", true, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_City {
			get {
				return m_Branch_City;
			}
			set {
				m_Branch_City = value;
			}
		}
		
		[Description(@"Обособленное подразделение: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"Branch_StreetHouse", @"priledor:docs:CustRegSertif", true, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Branch_StreetHouse {
			get {
				return m_Branch_StreetHouse;
			}
			set {
				m_Branch_StreetHouse = value;
			}
		}
	}
}
