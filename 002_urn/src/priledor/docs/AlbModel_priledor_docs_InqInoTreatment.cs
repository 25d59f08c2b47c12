/*
 * Describes the data shape of an InqInoTreatment document as plain serializable classes: a
 * manufacturer table, a contract table and a supporting-documents table, each a wrapper around an
 * array of item rows. Every class derives from EdDocBaseBl and has only get/set properties over
 * private fields, so nothing here computes, validates or converts a value. The AlbClass and
 * AlbProperty attributes carry element names, the document namespace, position numbers and
 * declared type names for any code that reads them by reflection. AlbMaxLength states a length
 * limit for each text field. Each manufacturer row nests its own table of factory-place rows,
 * which makes that branch two levels deep.
 */
using System;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Организация переработчик
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[Description("Организация переработчик")]
	public class InqInoTreatment_Manufacturer_TABLE_124 : EdDocBaseBl
	{
		/// <summary>
		/// Holds the manufacturer rows. No initializer or constructor creates it, so it stays null
		/// until a caller assigns an array, and readers must handle null as well as an empty array.
		/// </summary>
		private InqInoTreatment_Manufacturer_ITEM_214[] m_InqInoTreatment_Manufacturer_ITEM;

		/// <summary>
		/// Организация переработчик
		/// </summary>
		[AlbProperty("1.0.0", "", "InqInoTreatment_Manufacturer_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Организация переработчик")]
		public InqInoTreatment_Manufacturer_ITEM_214[] InqInoTreatment_Manufacturer_ITEM
		{
			// Returns the stored array reference itself, so changing an element through it changes
			// this table's contents directly.
			get { return this.m_InqInoTreatment_Manufacturer_ITEM; }
			// Stores the caller's array as given, including null, with no copy and no check of its
			// length.
			set { this.m_InqInoTreatment_Manufacturer_ITEM = value; }
		}
	}

	/// <summary>
	/// One manufacturer row. Its AlbClass attribute passes an empty string where the table class
	/// passes the document namespace, but each property still names that namespace in its own
	/// AlbProperty attribute.
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "", null)]
	[Description(null)]
	public class InqInoTreatment_Manufacturer_ITEM_214 : EdDocBaseBl
	{
		/// <summary>
		/// All fields are plain strings that start as null. The setters store any text, including
		/// values longer than the AlbMaxLength limits declared on the properties, because nothing
		/// here compares lengths.
		/// </summary>
		private string m_DOC_ID;
		private string m_Manufacturer_Name;
		private string m_Manufacturer_OGRN;
		private string m_Manufacturer_INN;
		private string m_Manufacturer_KPP;
		private string m_Manufacturer_Phone;
		private string m_Manufacturer_Fax;
		private string m_Manufacturer_Telex;
		private string m_Manufacturer_PostalCode;
		private string m_Manufacturer_CountryCode;
		private string m_Manufacturer_CountryName;
		private string m_Manufacturer_Region;
		private string m_Manufacturer_City;
		private string m_Manufacturer_StreetHouse;
		/// <summary>
		/// Nested factory-place table for this manufacturer, null until assigned. This gives the
		/// path manufacturer table, manufacturer item, factory-place table, factory-place item.
		/// </summary>
		private InqInoTreatment_FactoryPlace_TABLE_95 m_InqInoTreatment_FactoryPlace;

		/// <summary>
		/// The last AlbProperty argument names Decimal, but the property type is string, so the
		/// identifier is kept as text and no numeric parsing or formatting happens in this class.
		/// Its position number 1 puts it first, the manufacturer fields follow as 2 to 14, and the
		/// nested table is 15.
		/// </summary>
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// Наименование 
		/// </summary>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:InqInoTreatment", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование ")]
		public string Manufacturer_Name
		{
			// The 150 in AlbMaxLength is a declared limit only. This getter returns whatever text
			// was last set, or null.
			get { return this.m_Manufacturer_Name; }
			set { this.m_Manufacturer_Name = value; }
		}

		/// <summary>
		/// ОГРН
		/// </summary>
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:InqInoTreatment", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("ОГРН")]
		public string Manufacturer_OGRN
		{
			// OGRN is declared with a 15-character limit. A longer value set earlier comes back
			// unchanged.
			get { return this.m_Manufacturer_OGRN; }
			set { this.m_Manufacturer_OGRN = value; }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[AlbMaxLength(12)]
		[AlbProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:InqInoTreatment", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН")]
		public string Manufacturer_INN
		{
			// INN is declared with a 12-character limit and is held as a string, so leading zeros
			// survive where a numeric type would drop them.
			get { return this.m_Manufacturer_INN; }
			set { this.m_Manufacturer_INN = value; }
		}

		/// <summary>
		/// КПП
		/// </summary>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:InqInoTreatment", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("КПП")]
		public string Manufacturer_KPP
		{
			// KPP is declared with a 9-character limit and, like INN, is kept as text rather than
			// a number.
			get { return this.m_Manufacturer_KPP; }
			set { this.m_Manufacturer_KPP = value; }
		}

		/// <summary>
		/// Телефон 
		/// </summary>
		[AlbMaxLength(24)]
		[AlbProperty("1.0.0", "", "Manufacturer_Phone", "priledor:docs:InqInoTreatment", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Телефон ")]
		public string Manufacturer_Phone
		{
			// Phone, fax and telex share the same 24-character limit and are free text, with no
			// format check on digits or separators.
			get { return this.m_Manufacturer_Phone; }
			set { this.m_Manufacturer_Phone = value; }
		}

		/// <summary>
		/// Номер факса
		/// </summary>
		[AlbMaxLength(24)]
		[AlbProperty("1.0.0", "", "Manufacturer_Fax", "priledor:docs:InqInoTreatment", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер факса")]
		public string Manufacturer_Fax
		{
			get { return this.m_Manufacturer_Fax; }
			set { this.m_Manufacturer_Fax = value; }
		}

		/// <summary>
		/// Номер телекса
		/// </summary>
		[AlbMaxLength(24)]
		[AlbProperty("1.0.0", "", "Manufacturer_Telex", "priledor:docs:InqInoTreatment", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер телекса")]
		public string Manufacturer_Telex
		{
			get { return this.m_Manufacturer_Telex; }
			set { this.m_Manufacturer_Telex = value; }
		}

		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:InqInoTreatment", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Почтовый индекс")]
		public string Manufacturer_PostalCode
		{
			// Postal code is declared with a 9-character limit and is held as text, so letters and
			// spaces are allowed.
			get { return this.m_Manufacturer_PostalCode; }
			set { this.m_Manufacturer_PostalCode = value; }
		}

		/// <summary>
		/// Буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:InqInoTreatment", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Буквенный код страны")]
		public string Manufacturer_CountryCode
		{
			// The country code has a two-character limit, which fits a two-letter code such as RU.
			// The setter checks neither letter case nor length.
			get { return this.m_Manufacturer_CountryCode; }
			set { this.m_Manufacturer_CountryCode = value; }
		}

		/// <summary>
		/// Наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:InqInoTreatment", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование страны")]
		public string Manufacturer_CountryName
		{
			// Country name is stored separately from the code, and nothing here keeps the two
			// consistent.
			get { return this.m_Manufacturer_CountryName; }
			set { this.m_Manufacturer_CountryName = value; }
		}

		/// <summary>
		/// Область (регион, штат, провинция и т.п.)
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:InqInoTreatment", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Область (регион, штат, провинция и т.п.)")]
		public string Manufacturer_Region
		{
			// Region and street share a 50-character limit, and city has 35.
			get { return this.m_Manufacturer_Region; }
			set { this.m_Manufacturer_Region = value; }
		}

		/// <summary>
		/// Населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[AlbProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:InqInoTreatment", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Населенный пункт")]
		public string Manufacturer_City
		{
			get { return this.m_Manufacturer_City; }
			set { this.m_Manufacturer_City = value; }
		}

		/// <summary>
		/// Улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:InqInoTreatment", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Улица, номер дома, номер офиса")]
		public string Manufacturer_StreetHouse
		{
			get { return this.m_Manufacturer_StreetHouse; }
			set { this.m_Manufacturer_StreetHouse = value; }
		}

		/// <summary>
		/// Местонахождение производственных  мощностей 
		/// </summary>
		[AlbProperty("1.0.0", "", "InqInoTreatment_FactoryPlace", "priledor:docs:InqInoTreatment", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Местонахождение производственных  мощностей ")]
		public InqInoTreatment_FactoryPlace_TABLE_95 InqInoTreatment_FactoryPlace
		{
			// Returns the nested table or null. A caller walking factory places must check both
			// this table and its item array for null.
			get { return this.m_InqInoTreatment_FactoryPlace; }
			set { this.m_InqInoTreatment_FactoryPlace = value; }
		}
	}

	/// <summary>
	/// Местонахождение производственных  мощностей 
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[Description("Местонахождение производственных  мощностей ")]
	public class InqInoTreatment_FactoryPlace_TABLE_95 : EdDocBaseBl
	{
		/// <summary>
		/// Holds the factory-place rows of one manufacturer. Like the other tables, it is null
		/// until assigned.
		/// </summary>
		private InqInoTreatment_FactoryPlace_ITEM_231[] m_InqInoTreatment_FactoryPlace_ITEM;

		/// <summary>
		/// Местонахождение производственных  мощностей 
		/// </summary>
		[AlbProperty("1.0.0", "", "InqInoTreatment_FactoryPlace_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Местонахождение производственных  мощностей ")]
		public InqInoTreatment_FactoryPlace_ITEM_231[] InqInoTreatment_FactoryPlace_ITEM
		{
			// Returns the live array, not a copy.
			get { return this.m_InqInoTreatment_FactoryPlace_ITEM; }
			set { this.m_InqInoTreatment_FactoryPlace_ITEM = value; }
		}
	}

	/// <summary>
	/// One factory-place row. Its address fields carry the same limits as the manufacturer address
	/// (postal code 9, country code 2, country name 40, region 50, city 35, street 50), but their
	/// element names have no Manufacturer_ prefix.
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "", null)]
	[Description(null)]
	public class InqInoTreatment_FactoryPlace_ITEM_231 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_PostalCode;
		private string m_CountryCode;
		private string m_CountryName;
		private string m_Region;
		private string m_City;
		private string m_StreetHouse;

		/// <summary>
		/// DOC_ID is again declared as Decimal but held as a string. It has position 1, and the
		/// address fields follow as 2 to 7.
		/// </summary>
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "PostalCode", "priledor:docs:InqInoTreatment", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Почтовый индекс")]
		public string PostalCode
		{
			get { return this.m_PostalCode; }
			set { this.m_PostalCode = value; }
		}

		/// <summary>
		/// Буквенный код страны
		/// </summary>
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:InqInoTreatment", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Буквенный код страны")]
		public string CountryCode
		{
			// Country code and country name are independent strings here as well, and neither is
			// derived from the other.
			get { return this.m_CountryCode; }
			set { this.m_CountryCode = value; }
		}

		/// <summary>
		/// Наименование страны
		/// </summary>
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "CountryName", "priledor:docs:InqInoTreatment", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование страны")]
		public string CountryName
		{
			get { return this.m_CountryName; }
			set { this.m_CountryName = value; }
		}

		/// <summary>
		/// Область (регион, штат, провинция и т.п.)
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Region", "priledor:docs:InqInoTreatment", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Область (регион, штат, провинция и т.п.)")]
		public string Region
		{
			get { return this.m_Region; }
			set { this.m_Region = value; }
		}

		/// <summary>
		/// Населенный пункт
		/// </summary>
		[AlbMaxLength(35)]
		[AlbProperty("1.0.0", "", "City", "priledor:docs:InqInoTreatment", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Населенный пункт")]
		public string City
		{
			get { return this.m_City; }
			set { this.m_City = value; }
		}

		/// <summary>
		/// Улица, номер дома, номер офиса
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "StreetHouse", "priledor:docs:InqInoTreatment", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Улица, номер дома, номер офиса")]
		public string StreetHouse
		{
			// Street, house and office share one 50-character field, so they are not split into
			// separate values.
			get { return this.m_StreetHouse; }
			set { this.m_StreetHouse = value; }
		}
	}

	/// <summary>
	/// Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[Description("Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
	public class InqInoTreatment_Contract_TABLE_151 : EdDocBaseBl
	{
		/// <summary>
		/// Holds the contract rows. It is null until assigned, with no minimum or maximum count
		/// enforced here.
		/// </summary>
		private InqInoTreatment_Contract_ITEM_76[] m_InqInoTreatment_Contract_ITEM;

		/// <summary>
		/// Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары
		/// </summary>
		[AlbProperty("1.0.0", "", "InqInoTreatment_Contract_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
		public InqInoTreatment_Contract_ITEM_76[] InqInoTreatment_Contract_ITEM
		{
			get { return this.m_InqInoTreatment_Contract_ITEM; }
			set { this.m_InqInoTreatment_Contract_ITEM = value; }
		}
	}

	/// <summary>
	/// One contract row. Its properties pass false as the fifth AlbProperty argument, where the
	/// manufacturer and factory-place text fields pass true. The DOC_ID properties pass false in
	/// every item class.
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "", null)]
	[Description(null)]
	public class InqInoTreatment_Contract_ITEM_76 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_DocumentName;
		private string m_DocumentNumber;
		private string m_DocumentDate;
		private string m_CompanyName;

		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:InqInoTreatment", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string DocumentName
		{
			// Document name has a 250-character limit and document number has 50, both stored as
			// given.
			get { return this.m_DocumentName; }
			set { this.m_DocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:InqInoTreatment", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string DocumentNumber
		{
			get { return this.m_DocumentNumber; }
			set { this.m_DocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:InqInoTreatment", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string DocumentDate
		{
			// Although the attribute names DateTime, the date is held as a string with no parsing,
			// so its text format is whatever the caller set.
			get { return this.m_DocumentDate; }
			set { this.m_DocumentDate = value; }
		}

		/// <summary>
		/// Наименование иностранной организации
		/// </summary>
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "CompanyName", "priledor:docs:InqInoTreatment", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование иностранной организации")]
		public string CompanyName
		{
			// Company name has a 150-character limit, the same as the manufacturer name.
			get { return this.m_CompanyName; }
			set { this.m_CompanyName = value; }
		}
	}

	/// <summary>
	/// Сведения о документах,  подтверждающих совершение операций по переработке
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "priledor:docs:InqInoTreatment", null)]
	[Description("Сведения о документах,  подтверждающих совершение операций по переработке")]
	public class InqInoTreatment_Docs_TABLE_248 : EdDocBaseBl
	{
		/// <summary>
		/// Holds the supporting-document rows. It is null until assigned.
		/// </summary>
		private InqInoTreatment_Docs_ITEM_38[] m_InqInoTreatment_Docs_ITEM;

		/// <summary>
		/// Сведения о документах,  подтверждающих совершение операций по переработке
		/// </summary>
		[AlbProperty("1.0.0", "", "InqInoTreatment_Docs_ITEM", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документах,  подтверждающих совершение операций по переработке")]
		public InqInoTreatment_Docs_ITEM_38[] InqInoTreatment_Docs_ITEM
		{
			get { return this.m_InqInoTreatment_Docs_ITEM; }
			set { this.m_InqInoTreatment_Docs_ITEM = value; }
		}
	}

	/// <summary>
	/// One supporting-document row. It has the same name, number and date shape as a contract row,
	/// with limits 250 and 50, but uses DocName, DocNumber and DocDate element names and has no
	/// company name.
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "", null)]
	[Description(null)]
	public class InqInoTreatment_Docs_ITEM_38 : EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_DocName;
		private string m_DocNumber;
		private string m_DocDate;

		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:InqInoTreatment", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "DocName", "priledor:docs:InqInoTreatment", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string DocName
		{
			get { return this.m_DocName; }
			set { this.m_DocName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "DocNumber", "priledor:docs:InqInoTreatment", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string DocNumber
		{
			get { return this.m_DocNumber; }
			set { this.m_DocNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("1.0.0", "", "DocDate", "priledor:docs:InqInoTreatment", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string DocDate
		{
			// Like the contract date, this DateTime-tagged value is plain text and is not
			// converted on get or set.
			get { return this.m_DocDate; }
			set { this.m_DocDate = value; }
		}
	}
}
