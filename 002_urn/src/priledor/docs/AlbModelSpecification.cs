/*
 * Holds data for two document structures: a table of container-number rows, and a state
 * registration certificate made of a wrapper table, one large item and two nested tables. Each
 * class derives from EdDocBaseBl and exposes only get/set properties over private fields. The Alb
 * and Description attributes on those properties carry an element name, a namespace string, a
 * position, a type name and length or digit limits, so that other code can read them through
 * reflection. No property checks, converts or copies anything, so every value keeps whatever text
 * or reference the caller assigned. Instances share no state, and the properties may be set in any
 * order.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Table for the container-number part of a specification document. Its only content is the
	/// array of row objects below. The AlbClass attribute gives this table the namespace string
	/// "priledor:docs:Specification", while the row class has an empty one.
	/// </summary>
	[AlbClass("1.0.0","priledor:docs:Specification", null)]
	[Serializable]
	[Description("Номер контейнера")]
	public class SPECIFICATIONContainerNum_TABLE_253 : EdDocBaseBl
	{
		/// <summary>
		/// Starts as null rather than as an empty array, so code that walks the rows of a freshly
		/// created table must check for null first.
		/// </summary>
		private SPECIFICATIONContainerNum_ITEM_208[] m_SPECIFICATIONContainerNum_ITEM;
		
		/// <summary>
		/// Номер контейнера 
		/// </summary>
		[AlbProperty("1.0.0", "", "SPECIFICATIONContainerNum_ITEM", "priledor:docs:Specification", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Номер контейнера")]
		public SPECIFICATIONContainerNum_ITEM_208[] SPECIFICATIONContainerNum_ITEM
		{
			// Returns the stored array reference itself, not a copy, so changing an element
			// through the result changes this table's contents.
			get	{ return m_SPECIFICATIONContainerNum_ITEM; }
			// Stores the caller's array as it is, including null or an empty array. Rows are not
			// checked, sorted or de-duplicated, so two rows with the same container number can
			// both be kept.
			set	{ m_SPECIFICATIONContainerNum_ITEM = value; }
		}
	}
	
	/// <summary>
	/// One row of the container-number table. Its AlbProperty positions run from 1 to 3 in the same
	/// order as the fields are declared.
	/// </summary>
	[AlbClass("1.0.0","", null)]
	[Serializable]
	[Description(null)]
	public class SPECIFICATIONContainerNum_ITEM_208 : EdDocBaseBl
	{
		/// <summary>
		/// Kept as text, although its AlbProperty attribute gives the type name "Decimal", so a
		/// value such as "12.5" is stored as the string and is never parsed here.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// The AlbMaxLength(17) attribute on the matching property only states the limit. The
		/// setter still accepts an 18-character string unchanged.
		/// </summary>
		private string m_ContainerNum;
		/// <summary>
		/// The attribute allows one character. The setter stores any text, including "3" or an
		/// empty string, with no check against the two values the description lists.
		/// </summary>
		private string m_FullIndicator;
		
		/// <summary>
		/// DOC_ID 
		/// </summary>
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Specification", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			// Returns null until a value is assigned, because the backing field has no
			// initializer.
			get	{ return m_DOC_ID; }
			// No conversion to a number takes place, so text that is not numeric is kept as it is.
			set	{ m_DOC_ID = value; }
		}
		/// <summary>
		/// Номер (индентификатор) контейнера 
		/// </summary>
		[AlbProperty("1.0.0", "", "ContainerNum", "priledor:docs:Specification", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(17)]
		[Description("Номер (индентификатор) контейнера")]
		public string ContainerNum
		{
			// Returns exactly the assigned string. It is not trimmed or case-normalised, so "abc"
			// and "ABC" stay distinct.
			get	{ return m_ContainerNum; }
			// This AlbProperty has true as its fifth argument, unlike the other two properties of
			// this row. The setter treats it the same way and accepts null.
			set	{ m_ContainerNum = value; }
		}
		/// <summary>
		/// Признак заполнения контейнера. 1-товар занимает весь контейнер 2- товар занимает часть контейнера 
		/// </summary>
		[AlbProperty("1.0.0", "", "FullIndicator", "priledor:docs:Specification", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(1)]
		[Description("Признак заполнения контейнера. 1-товар занимает весь контейнер 2- товар занимает часть контейнера")]
		public string FullIndicator
		{
			// Returns the raw indicator text, so callers that compare it with the number 1 or 2
			// must first parse it themselves.
			get	{ return m_FullIndicator; }
			// A value longer than one character is stored unchanged, since AlbMaxLength is only
			// metadata on the property.
			set	{ m_FullIndicator = value; }
		}
	}
	
	/// <summary>
	/// Wrapper table for the state registration certificate. Unlike the two other table classes in
	/// this file, it holds a single item rather than an array of them. Its AlbClass attribute is
	/// also the only one here whose third argument is set, to "StateRegSertif".
	/// </summary>
	[AlbClass("1.0.0","priledor:docs:StateRegSertif", "StateRegSertif")]
	[Serializable]
	[Description("Свидетельство о государственной регистрации")]
	public class StateRegSertif_TABLE_61 : EdDocBaseBl
	{
		/// <summary>
		/// A single reference that starts as null, so a new wrapper has no certificate until one is
		/// assigned.
		/// </summary>
		private StateRegSertif_ITEM_79 m_StateRegSertif_ITEM;
		
		/// <summary>
		/// Position 1 and a null type name, the same pattern the file uses for every property whose
		/// value is a nested class rather than a string.
		/// </summary>
		[AlbProperty("1.0.0", "", "StateRegSertif_ITEM", "priledor:docs:StateRegSertif", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public StateRegSertif_ITEM_79 StateRegSertif_ITEM
		{
			// Returns the same item object that was assigned, so edits made through it are visible
			// through this wrapper.
			get	{ return m_StateRegSertif_ITEM; }
			// Replacing the item swaps the whole reference. Nothing is merged, and assigning null
			// removes the certificate data from the wrapper.
			set	{ m_StateRegSertif_ITEM = value; }
		}
	}
	
	/// <summary>
	/// The certificate item. It holds 45 properties, whose AlbProperty positions run from 1 to 45
	/// in the same order as the fields below. Inserting a new property in the middle therefore
	/// means renumbering every later position.
	/// </summary>
	[AlbClass("1.0.0","", null)]
	[Serializable]
	[Description(null)]
	public class StateRegSertif_ITEM_79 : EdDocBaseBl
	{
		/// <summary>
		/// Because the class is marked Serializable, runtime serialization writes these private
		/// fields by name. Renaming a field changes the serialized form even when the public
		/// property keeps its name.
		/// </summary>
		private string m_DOC_ID;
		private string m_RegNum;
		/// <summary>
		/// A date held as text. The property's attribute gives the type name "DateTime", but no
		/// parsing or format check happens in this class.
		/// </summary>
		private string m_RegDate;
		private string m_Org_Name;
		private string m_Org_Head;
		private string m_TerritorialUnit;
		private string m_BlankSeries;
		private string m_BlankTypographNum;
		private string m_CertificateNumber;
		/// <summary>
		/// A status code kept as a string, with a total-digits attribute of 1 and the type name
		/// "Decimal" on its property.
		/// </summary>
		private string m_CertStatus;
		private string m_GoodsDescription;
		private string m_NormTechDocs;
		private string m_InvestigProtocols;
		private string m_SanitaryCharacter;
		private string m_LabelInf;
		private string m_SanitaryRegulations;
		private string m_UsageArea;
		private string m_Manufacturer_Name;
		private string m_Manufacturer_OGRN;
		private string m_Manufacturer_INN;
		private string m_Manufacturer_KPP;
		private string m_Manufacturer_PostalCode;
		/// <summary>
		/// The country code and country name are separate fields with lengths 2 and 40. Nothing
		/// keeps the two consistent with each other.
		/// </summary>
		private string m_Manufacturer_CountryCode;
		private string m_Manufacturer_CountryName;
		private string m_Manufacturer_Region;
		private string m_Manufacturer_City;
		private string m_Manufacturer_StreetHouse;
		private string m_Manufacturer_House;
		/// <summary>
		/// A nested table for the manufacturer's subdivisions. It is null by default and is not
		/// created automatically, so callers must create it before adding subdivision rows.
		/// </summary>
		private StateRegSertifManufacturerFilial_TABLE_190 m_StateRegSertifManufacturerFilial;
		/// <summary>
		/// The recipient fields from here on repeat the same names, length limits and order as the
		/// manufacturer fields above. Positions 30 to 40 mirror positions 18 to 28.
		/// </summary>
		private string m_Recipient_Name;
		private string m_Recipient_OGRN;
		private string m_Recipient_INN;
		private string m_Recipient_KPP;
		private string m_Recipient_PostalCode;
		private string m_Recipient_CountryCode;
		private string m_Recipient_CountryName;
		private string m_Recipient_Region;
		private string m_Recipient_City;
		private string m_Recipient_StreetHouse;
		private string m_Recipient_House;
		/// <summary>
		/// A nested object whose type is declared elsewhere in the model. Like the other nested
		/// references, it stays null until it is assigned.
		/// </summary>
		private StateRegSertif_Org_TABLE_82 m_StateRegSertif_Org;
		/// <summary>
		/// The four fields for the person who issued the certificate come last, at positions 42 to
		/// 45.
		/// </summary>
		private string m_PersonPost;
		private string m_PersonName;
		private string m_PersonName2;
		private string m_PersonMiddleName;
		
		/// <summary>
		/// DOC_ID 
		/// </summary>
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:StateRegSertif", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			// The value is held as a string, even though the attribute gives the type name
			// "Decimal".
			get	{ return m_DOC_ID; }
			set	{ m_DOC_ID = value; }
		}
		/// <summary>
		/// Номер свидетельства о государственной регистрации 
		/// </summary>
		[AlbProperty("1.0.0", "", "RegNum", "priledor:docs:StateRegSertif", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(30)]
		[Description("Номер свидетельства о государственной регистрации")]
		public string RegNum
		{
			// The attribute limit of 30 characters is not enforced on assignment.
			get	{ return m_RegNum; }
			set	{ m_RegNum = value; }
		}
		/// <summary>
		/// Дата выдачи свидетельства 
		/// </summary>
		[AlbProperty("1.0.0", "", "RegDate", "priledor:docs:StateRegSertif", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи свидетельства")]
		public string RegDate
		{
			// Returns whatever date text was stored. Parsing it into a date, and handling text
			// that cannot be parsed, is left to the caller.
			get	{ return m_RegDate; }
			set	{ m_RegDate = value; }
		}
		/// <summary>
		/// Наименование уполномоченного органа Стороны 
		/// </summary>
		[AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:StateRegSertif", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Наименование уполномоченного органа Стороны")]
		public string Org_Name
		{
			// Org_Name and Org_Head both have a limit of 150 characters, which is checked neither
			// here nor in the setters.
			get	{ return m_Org_Name; }
			set	{ m_Org_Name = value; }
		}
		/// <summary>
		/// Руководитель уполномоченного органа 
		/// </summary>
		[AlbProperty("1.0.0", "", "Org_Head", "priledor:docs:StateRegSertif", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Руководитель уполномоченного органа")]
		public string Org_Head
		{
			get	{ return m_Org_Head; }
			set	{ m_Org_Head = value; }
		}
		/// <summary>
		/// Наименование административно-территориальной единицы 
		/// </summary>
		[AlbProperty("1.0.0", "", "TerritorialUnit", "priledor:docs:StateRegSertif", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Наименование административно-территориальной единицы")]
		public string TerritorialUnit
		{
			// This is one of the certificate properties whose AlbProperty has true as its fifth
			// argument. The others are GoodsDescription, NormTechDocs, InvestigProtocols and the
			// INN and KPP properties of both manufacturer and recipient.
			get	{ return m_TerritorialUnit; }
			set	{ m_TerritorialUnit = value; }
		}
		/// <summary>
		/// Серия бланка 
		/// </summary>
		[AlbProperty("1.0.0", "", "BlankSeries", "priledor:docs:StateRegSertif", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[Description("Серия бланка")]
		public string BlankSeries
		{
			get	{ return m_BlankSeries; }
			set	{ m_BlankSeries = value; }
		}
		/// <summary>
		/// Типографский номер бланка (без лидирующих нулей) 
		/// </summary>
		[AlbProperty("1.0.0", "", "BlankTypographNum", "priledor:docs:StateRegSertif", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Типографский номер бланка (без лидирующих нулей)")]
		public string BlankTypographNum
		{
			get	{ return m_BlankTypographNum; }
			set	{ m_BlankTypographNum = value; }
		}
		/// <summary>
		/// Номер свидетельства о государственной регистрации 
		/// </summary>
		[AlbProperty("1.0.0", "", "CertificateNumber", "priledor:docs:StateRegSertif", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Номер свидетельства о государственной регистрации")]
		public string CertificateNumber
		{
			get	{ return m_CertificateNumber; }
			set	{ m_CertificateNumber = value; }
		}
		/// <summary>
		/// Статус документа: 1 - подписан и действует; 2 - приостановлен; 3 - аннулирован / отозван; 4 - удален из-за технической ошибки при оформлении; 5 - удален в связи с переоформлением 
		/// </summary>
		[AlbProperty("1.0.0", "", "CertStatus", "priledor:docs:StateRegSertif", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[Description("Статус документа: 1 - подписан и действует; 2 - приостановлен; 3 - аннулирован / отозван; 4 - удален из-за технической ошибки при оформлении; 5 - удален в связи с переоформлением")]
		public string CertStatus
		{
			// A caller that needs a number must parse this text. For example, int.Parse on "3"
			// gives 3, while a stored value of "12", which breaks the one-digit facet, is still
			// returned unchanged.
			get	{ return m_CertStatus; }
			// No range check is made against the status codes listed in the description, so values
			// outside them are accepted.
			set	{ m_CertStatus = value; }
		}
		/// <summary>
		/// Общее описание продукции 
		/// </summary>
		[AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:StateRegSertif", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(65535)]
		[Description("Общее описание продукции")]
		public string GoodsDescription
		{
			// The attribute allows up to 65535 characters, but the property itself accepts a
			// string of any length.
			get	{ return m_GoodsDescription; }
			set	{ m_GoodsDescription = value; }
		}
		/// <summary>
		/// Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее) 
		/// </summary>
		[AlbProperty("1.0.0", "", "NormTechDocs", "priledor:docs:StateRegSertif", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(32767)]
		[Description("Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)")]
		public string NormTechDocs
		{
			get	{ return m_NormTechDocs; }
			set	{ m_NormTechDocs = value; }
		}
		/// <summary>
		/// Протоколы исследований 
		/// </summary>
		[AlbProperty("1.0.0", "", "InvestigProtocols", "priledor:docs:StateRegSertif", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(32767)]
		[Description("Протоколы исследований")]
		public string InvestigProtocols
		{
			get	{ return m_InvestigProtocols; }
			set	{ m_InvestigProtocols = value; }
		}
		/// <summary>
		/// Гигиеническая характеристика продукции 
		/// </summary>
		[AlbProperty("1.0.0", "", "SanitaryCharacter", "priledor:docs:StateRegSertif", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(32767)]
		[Description("Гигиеническая характеристика продукции")]
		public string SanitaryCharacter
		{
			get	{ return m_SanitaryCharacter; }
			set	{ m_SanitaryCharacter = value; }
		}
		/// <summary>
		/// Информация, наносимая на этикетку 
		/// </summary>
		[AlbProperty("1.0.0", "", "LabelInf", "priledor:docs:StateRegSertif", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[Description("Информация, наносимая на этикетку")]
		public string LabelInf
		{
			get	{ return m_LabelInf; }
			set	{ m_LabelInf = value; }
		}
		/// <summary>
		/// Описание санитарных  правил, которым соответствует продукция 
		/// </summary>
		[AlbProperty("1.0.0", "", "SanitaryRegulations", "priledor:docs:StateRegSertif", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(32767)]
		[Description("Описание санитарных  правил, которым соответствует продукция")]
		public string SanitaryRegulations
		{
			get	{ return m_SanitaryRegulations; }
			set	{ m_SanitaryRegulations = value; }
		}
		/// <summary>
		/// Область применения 
		/// </summary>
		[AlbProperty("1.0.0", "", "UsageArea", "priledor:docs:StateRegSertif", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[Description("Область применения")]
		public string UsageArea
		{
			get	{ return m_UsageArea; }
			set	{ m_UsageArea = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): наименование организации 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:StateRegSertif", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Изготовитель (ИП): наименование организации")]
		public string Manufacturer_Name
		{
			get	{ return m_Manufacturer_Name; }
			set	{ m_Manufacturer_Name = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): ОГРН/ОГРНИП. 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:StateRegSertif", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(15)]
		[Description("Изготовитель (ИП): ОГРН/ОГРНИП.")]
		public string Manufacturer_OGRN
		{
			// The attribute limit is 15 characters, but the stored text is not checked for length
			// or for digits.
			get	{ return m_Manufacturer_OGRN; }
			set	{ m_Manufacturer_OGRN = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): ИНН 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:StateRegSertif", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(12)]
		[Description("Изготовитель (ИП): ИНН")]
		public string Manufacturer_INN
		{
			// The limit of 12 characters lives only in metadata, so a shorter or longer identifier
			// is stored as it is.
			get	{ return m_Manufacturer_INN; }
			set	{ m_Manufacturer_INN = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): КПП 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:StateRegSertif", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(9)]
		[Description("Изготовитель (ИП): КПП")]
		public string Manufacturer_KPP
		{
			get	{ return m_Manufacturer_KPP; }
			set	{ m_Manufacturer_KPP = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): почтовый индекс 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:StateRegSertif", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(9)]
		[Description("Изготовитель (ИП): почтовый индекс")]
		public string Manufacturer_PostalCode
		{
			get	{ return m_Manufacturer_PostalCode; }
			set	{ m_Manufacturer_PostalCode = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): буквенный код страны 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:StateRegSertif", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(2)]
		[Description("Изготовитель (ИП): буквенный код страны")]
		public string Manufacturer_CountryCode
		{
			// Returns the two-letter code text as assigned, without changing its case.
			get	{ return m_Manufacturer_CountryCode; }
			set	{ m_Manufacturer_CountryCode = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): наименование страны 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:StateRegSertif", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(40)]
		[Description("Изготовитель (ИП): наименование страны")]
		public string Manufacturer_CountryName
		{
			get	{ return m_Manufacturer_CountryName; }
			set	{ m_Manufacturer_CountryName = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): область (регион, штат, провинция и т. п.) 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_Region", "priledor:docs:StateRegSertif", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Изготовитель (ИП): область (регион, штат, провинция и т. п.)")]
		public string Manufacturer_Region
		{
			get	{ return m_Manufacturer_Region; }
			set	{ m_Manufacturer_Region = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): населенный пункт 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_City", "priledor:docs:StateRegSertif", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(35)]
		[Description("Изготовитель (ИП): населенный пункт")]
		public string Manufacturer_City
		{
			get	{ return m_Manufacturer_City; }
			set	{ m_Manufacturer_City = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): улица, номер дома, номер офиса 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:StateRegSertif", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
		public string Manufacturer_StreetHouse
		{
			get	{ return m_Manufacturer_StreetHouse; }
			set	{ m_Manufacturer_StreetHouse = value; }
		}
		/// <summary>
		/// Изготовитель (ИП): улица, номер дома, номер офиса 
		/// </summary>
		[AlbProperty("1.0.0", "", "Manufacturer_House", "priledor:docs:StateRegSertif", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
		public string Manufacturer_House
		{
			get	{ return m_Manufacturer_House; }
			set	{ m_Manufacturer_House = value; }
		}
		/// <summary>
		/// Сведения о подразделениях предприятия-изготовителя 
		/// </summary>
		[AlbProperty("1.0.0", "", "StateRegSertifManufacturerFilial", "priledor:docs:StateRegSertif", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о подразделениях предприятия-изготовителя")]
		public StateRegSertifManufacturerFilial_TABLE_190 StateRegSertifManufacturerFilial
		{
			// Returns the nested subdivision table, or null when none has been assigned.
			get	{ return m_StateRegSertifManufacturerFilial; }
			// The table reference is stored without a copy, so this certificate and the caller
			// share the same table object afterwards.
			set	{ m_StateRegSertifManufacturerFilial = value; }
		}
		/// <summary>
		/// Получатель: наименование организации 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_Name", "priledor:docs:StateRegSertif", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Получатель: наименование организации")]
		public string Recipient_Name
		{
			get	{ return m_Recipient_Name; }
			set	{ m_Recipient_Name = value; }
		}
		/// <summary>
		/// Получатель: ОГРН/ОГРНИП. 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_OGRN", "priledor:docs:StateRegSertif", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(15)]
		[Description("Получатель: ОГРН/ОГРНИП.")]
		public string Recipient_OGRN
		{
			get	{ return m_Recipient_OGRN; }
			set	{ m_Recipient_OGRN = value; }
		}
		/// <summary>
		/// Получатель: ИНН 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_INN", "priledor:docs:StateRegSertif", true, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(12)]
		[Description("Получатель: ИНН")]
		public string Recipient_INN
		{
			get	{ return m_Recipient_INN; }
			set	{ m_Recipient_INN = value; }
		}
		/// <summary>
		/// Получатель: КПП 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_KPP", "priledor:docs:StateRegSertif", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(9)]
		[Description("Получатель: КПП")]
		public string Recipient_KPP
		{
			get	{ return m_Recipient_KPP; }
			set	{ m_Recipient_KPP = value; }
		}
		/// <summary>
		/// Получатель: почтовый индекс 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_PostalCode", "priledor:docs:StateRegSertif", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(9)]
		[Description("Получатель: почтовый индекс")]
		public string Recipient_PostalCode
		{
			get	{ return m_Recipient_PostalCode; }
			set	{ m_Recipient_PostalCode = value; }
		}
		/// <summary>
		/// Получатель: буквенный код страны 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_CountryCode", "priledor:docs:StateRegSertif", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(2)]
		[Description("Получатель: буквенный код страны")]
		public string Recipient_CountryCode
		{
			get	{ return m_Recipient_CountryCode; }
			set	{ m_Recipient_CountryCode = value; }
		}
		/// <summary>
		/// Получатель: наименование страны 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_CountryName", "priledor:docs:StateRegSertif", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(40)]
		[Description("Получатель: наименование страны")]
		public string Recipient_CountryName
		{
			get	{ return m_Recipient_CountryName; }
			set	{ m_Recipient_CountryName = value; }
		}
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т. п.) 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_Region", "priledor:docs:StateRegSertif", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Получатель: область (регион, штат, провинция и т. п.)")]
		public string Recipient_Region
		{
			get	{ return m_Recipient_Region; }
			set	{ m_Recipient_Region = value; }
		}
		/// <summary>
		/// Получатель: населенный пункт 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_City", "priledor:docs:StateRegSertif", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(35)]
		[Description("Получатель: населенный пункт")]
		public string Recipient_City
		{
			get	{ return m_Recipient_City; }
			set	{ m_Recipient_City = value; }
		}
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:StateRegSertif", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Получатель: улица, номер дома, номер офиса")]
		public string Recipient_StreetHouse
		{
			get	{ return m_Recipient_StreetHouse; }
			set	{ m_Recipient_StreetHouse = value; }
		}
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса 
		/// </summary>
		[AlbProperty("1.0.0", "", "Recipient_House", "priledor:docs:StateRegSertif", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[Description("Получатель: улица, номер дома, номер офиса")]
		public string Recipient_House
		{
			get	{ return m_Recipient_House; }
			set	{ m_Recipient_House = value; }
		}
		/// <summary>
		/// Сведения об организации, проводившей исследование продукции 
		/// </summary>
		[AlbProperty("1.0.0", "", "StateRegSertif_Org", "priledor:docs:StateRegSertif", false, 41, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации, проводившей исследование продукции")]
		public StateRegSertif_Org_TABLE_82 StateRegSertif_Org
		{
			// Returns the nested research-organisation object as it was assigned, or null.
			get	{ return m_StateRegSertif_Org; }
			set	{ m_StateRegSertif_Org = value; }
		}
		/// <summary>
		/// Лицо, выдавшее свидетельство: Должность 
		/// </summary>
		[AlbProperty("1.0.0", "", "PersonPost", "priledor:docs:StateRegSertif", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[Description("Лицо, выдавшее свидетельство: Должность")]
		public string PersonPost
		{
			get	{ return m_PersonPost; }
			set	{ m_PersonPost = value; }
		}
		/// <summary>
		/// Лицо, выдавшее свидетельство: Ф.И.О. 
		/// </summary>
		[AlbProperty("1.0.0", "", "PersonName", "priledor:docs:StateRegSertif", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Лицо, выдавшее свидетельство: Ф.И.О.")]
		public string PersonName
		{
			// The full name is kept in one string. The next two properties hold the first name and
			// the patronymic separately, and nothing keeps the three in step.
			get	{ return m_PersonName; }
			set	{ m_PersonName = value; }
		}
		/// <summary>
		/// Лицо, выдавшее свидетельство: Имя 
		/// </summary>
		[AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:StateRegSertif", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Лицо, выдавшее свидетельство: Имя")]
		public string PersonName2
		{
			// Its limit of 150 characters matches that of PersonName, and neither limit is
			// enforced.
			get	{ return m_PersonName2; }
			set	{ m_PersonName2 = value; }
		}
		/// <summary>
		/// Лицо, выдавшее свидетельство: Отчество 
		/// </summary>
		[AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:StateRegSertif", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[Description("Лицо, выдавшее свидетельство: Отчество")]
		public string PersonMiddleName
		{
			get	{ return m_PersonMiddleName; }
			set	{ m_PersonMiddleName = value; }
		}
	}
	
	/// <summary>
	/// Table listing the manufacturer's subdivisions, nested inside the certificate item at
	/// position 29. It has the same shape as the container-number table: a single array property at
	/// position 1.
	/// </summary>
	[AlbClass("1.0.0","priledor:docs:StateRegSertif", null)]
	[Serializable]
	[Description("Сведения о подразделениях предприятия")]
	public class StateRegSertifManufacturerFilial_TABLE_190 : EdDocBaseBl
	{
		/// <summary>
		/// This array is null until it is assigned, which is distinct from an empty array of zero
		/// subdivisions.
		/// </summary>
		private StateRegSertifManufacturerFilial_ITEM_68[] m_StateRegSertifManufacturerFilial_ITEM;
		
		/// <summary>
		/// Сведения о подразделениях предприятия-изготовителя 
		/// </summary>
		[AlbProperty("1.0.0", "", "StateRegSertifManufacturerFilial_ITEM", "priledor:docs:StateRegSertif", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о подразделениях предприятия")]
		public StateRegSertifManufacturerFilial_ITEM_68[] StateRegSertifManufacturerFilial_ITEM
		{
			// Hands back the stored array reference, so replacing an element through the result
			// changes the table.
			get	{ return m_StateRegSertifManufacturerFilial_ITEM; }
			// Accepts any array, including one that contains null entries. No element is
			// inspected.
			set	{ m_StateRegSertifManufacturerFilial_ITEM = value; }
		}
	}

}
