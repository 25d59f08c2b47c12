/*
 * Holds one vessel ownership certificate as 48 string fields, each behind a property that only
 * reads or writes its backing field. The metadata sits in attributes instead. Every property has a
 * WelvavioProperty attribute giving its element name, the shared "priledor:docs:SertifTitleVessel"
 * tag, a boolean flag, an ordinal and a type name. Most properties also carry a length or
 * digit-count attribute. The ordinals run from 1 to 48 in the same order as the fields and
 * properties, and reordering members leaves those numbers unchanged, so the two must be kept in
 * step by hand. No member calls another, so the object can be filled in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	#region Class definition SertifTitleVessel_ITEM_244.
	/// <summary>
	/// One vessel ownership certificate as flat string fields. Every value, including dates and
	/// numbers, is held as text; the type named in each WelvavioProperty attribute ("String",
	/// "Decimal", "DateTime") is what the XML mapping and validation apply, so the setters here
	/// accept any text without checking it.
	/// </summary>
	[Serializable]
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	public class SertifTitleVessel_ITEM_244 : EdDocBaseBl
	{
		#region Private member variables.

		/// <summary>
		/// The backing fields follow the same order as the ordinals. Each starts as null, so the
		/// getter of any element that was never assigned returns null rather than an empty string.
		/// </summary>
		private string m_DOC_ID;
		private string m_RegNum;
		private string m_RegDate;
		private string m_IssuedInspectorate;
		private string m_IssuedChief;
		/// <summary>
		/// The owner block holds ordinals 6 to 15. The Org_ prefix only groups the names: each
		/// entry is still a flat element of its own, not a nested object.
		/// </summary>
		private string m_Org_Name;
		private string m_Org_OGRN;
		private string m_Org_INN;
		private string m_Org_KPP;
		private string m_Org_PostalCode;
		private string m_Org_CountryCode;
		private string m_Org_CountryName;
		private string m_Org_Region;
		private string m_Org_City;
		private string m_Org_StreetHouse;
		/// <summary>
		/// The vessel block holds ordinals 16 to 27. It mixes text limits with Decimal and DateTime
		/// type names, although every value is stored as a string.
		/// </summary>
		private string m_Vessel_ID;
		private string m_Vessel_Number;
		private string m_Vessel_Name;
		private string m_Vessel_TypeFunction;
		private string m_Vessel_Class;
		private string m_Vessel_Year;
		private string m_Vessel_Project;
		private string m_Vessel_Place;
		private string m_Vessel_Material;
		private string m_Vessel_Capacity;
		private string m_Vessel_Passenger;
		private string m_Vessel_PreviousName;
		/// <summary>
		/// Main machine data holds ordinals 28 to 30. The type is text, and quantity and power
		/// carry digit-count attributes.
		/// </summary>
		private string m_MainMachine_Type;
		private string m_MainMachine_Quantity;
		private string m_MainMachine_Power;
		/// <summary>
		/// The five dimension fields, ordinals 31 to 35, carry the same digit attributes: 14 total
		/// and 2 fractional.
		/// </summary>
		private string m_Dimensions_Length;
		private string m_Dimensions_Width;
		private string m_Dimensions_FullyLoaded;
		private string m_Dimensions_Empty;
		private string m_Dimensions_MaximumHeight;
		/// <summary>
		/// The previous home port block holds ordinals 36 to 41. Its six address parts have the
		/// same length limits as the Org_ address parts.
		/// </summary>
		private string m_PreviousPlace_PostalCode;
		private string m_PreviousPlace_CountryCode;
		private string m_PreviousPlace_CountryName;
		private string m_PreviousPlace_Region;
		private string m_PreviousPlace_City;
		private string m_PreviousPlace_StreetHouse;
		/// <summary>
		/// Register number and date are ordinals 42 and 43. Only the date has its flag set to
		/// false.
		/// </summary>
		private string m_Register_Number;
		private string m_Register_Date;
		/// <summary>
		/// The signer block holds ordinals 44 to 48 and ends with the signing date.
		/// </summary>
		private string m_DocSig_PersonName;
		private string m_DocSig_PersonName2;
		private string m_DocSig_PersonMiddleName;
		private string m_DocSig_PersonPost;
		private string m_DocSig_IssueDate;

		#endregion
		#region Public Properties.

		/// <summary>
		/// DOC_ID is the only property with no summary, a null Description and no length or digit
		/// attribute. It comes first (ordinal 1), its flag is false, and its attribute names
		/// Decimal although the value is a string.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifTitleVessel", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			// Whatever string arrives is kept as given, null included. Text such as "12a" sits in
			// the field unchanged, because nothing here parses it as a number.
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Регистрационный номер свидетельства
		/// </summary>
		[Description("Регистрационный номер свидетельства")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifTitleVessel", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			// RegNum allows at most 7 characters per WelvavioMaxLength, and its required flag is
			// true; a longer or missing value passes the setter and is left to the
			// attribute-driven validation.
			get {return m_RegNum;}
			set {m_RegNum = value;}
		}

		/// <summary>
		/// Дата выдачи свидетельства
		/// </summary>
		[Description("Дата выдачи свидетельства")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:SertifTitleVessel", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			get {return m_RegDate;}
			// RegDate has no length attribute, so its format and length are whatever the caller
			// supplies. The DateTime type name lives only in the attribute.
			set {m_RegDate = value;}
		}

		/// <summary>
		/// Наименование бассейна, по которому выдано свидетельство Государственной судоходной инспекцией
		/// </summary>
		[Description("Наименование бассейна, по которому выдано свидетельство Государственной судоходной инспекцией")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssuedInspectorate", "priledor:docs:SertifTitleVessel", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuedInspectorate
		{
			get {return m_IssuedInspectorate;}
			// The attribute allows up to 50 characters. A 60-character basin name still goes
			// through this setter unchanged.
			set {m_IssuedInspectorate = value;}
		}

		/// <summary>
		/// Наименование бассейна, начальник которого   подписывает свидетельство.
		/// </summary>
		[Description("Наименование бассейна, начальник которого   подписывает свидетельство.")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssuedChief", "priledor:docs:SertifTitleVessel", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuedChief
		{
			get {return m_IssuedChief;}
			// IssuedChief has the same 50-character limit and flag as IssuedInspectorate. They are
			// separate elements (ordinals 4 and 5), and nothing copies one value into the other.
			set {m_IssuedChief = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: ФИО физического лица/Наименование организации
		/// </summary>
		[Description("Сведения о судовладельце: ФИО физического лица/Наименование организации")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:SertifTitleVessel", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Name
		{
			get {return m_Org_Name;}
			// At 150 characters this is the widest owner limit. Per its description it holds
			// either a person's full name or an organisation's name.
			set {m_Org_Name = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: ОГРН
		/// </summary>
		[Description("Сведения о судовладельце: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:SertifTitleVessel", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_OGRN
		{
			get {return m_Org_OGRN;}
			// This code is kept as a string with a 15-character limit, so leading zeros survive. A
			// 13-character value also fits, since only a maximum is attached.
			set {m_Org_OGRN = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: ИНН
		/// </summary>
		[Description("Сведения о судовладельце: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:SertifTitleVessel", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_INN
		{
			get {return m_Org_INN;}
			// The limit is 12 characters. A 10-character value fits as well, because no minimum
			// length or digit-only check is attached here.
			set {m_Org_INN = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: КПП
		/// </summary>
		[Description("Сведения о судовладельце: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:SertifTitleVessel", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_KPP
		{
			get {return m_Org_KPP;}
			// The limit is 9 characters. Like the other codes it stays text, so no numeric
			// conversion can drop a leading zero.
			set {m_Org_KPP = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: почтовый индекс
		/// </summary>
		[Description("Сведения о судовладельце: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Org_PostalCode", "priledor:docs:SertifTitleVessel", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_PostalCode
		{
			get {return m_Org_PostalCode;}
			// The limit is 9 characters. A 6-character index fits, and a 10-character one is
			// stored by the setter but exceeds the attached limit.
			set {m_Org_PostalCode = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: буквенный код страны
		/// </summary>
		[Description("Сведения о судовладельце: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Org_CountryCode", "priledor:docs:SertifTitleVessel", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryCode
		{
			get {return m_Org_CountryCode;}
			// Only 2 characters are allowed. The full name goes in Org_CountryName, and nothing in
			// this class keeps the code and the name consistent.
			set {m_Org_CountryCode = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: наименование страны
		/// </summary>
		[Description("Сведения о судовладельце: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Org_CountryName", "priledor:docs:SertifTitleVessel", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_CountryName
		{
			get {return m_Org_CountryName;}
			// The country name may be up to 40 characters, against 2 for the code before it.
			set {m_Org_CountryName = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Сведения о судовладельце: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Org_Region", "priledor:docs:SertifTitleVessel", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_Region
		{
			get {return m_Org_Region;}
			// The region allows 50 characters, the same as the street-and-house field.
			set {m_Org_Region = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: населенный пункт
		/// </summary>
		[Description("Сведения о судовладельце: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Org_City", "priledor:docs:SertifTitleVessel", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_City
		{
			get {return m_Org_City;}
			// The city limit is 35 characters, the smallest of the free-text address parts.
			set {m_Org_City = value;}
		}

		/// <summary>
		/// Сведения о судовладельце: улица, номер дома, номер офиса
		/// </summary>
		[Description("Сведения о судовладельце: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Org_StreetHouse", "priledor:docs:SertifTitleVessel", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Org_StreetHouse
		{
			get {return m_Org_StreetHouse;}
			// Street, house and office number share one 50-character string. They are not split
			// into separate fields.
			set {m_Org_StreetHouse = value;}
		}

		/// <summary>
		/// Идентификационный номер судна
		/// </summary>
		[Description("Идентификационный номер судна")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Vessel_ID", "priledor:docs:SertifTitleVessel", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_ID
		{
			get {return m_Vessel_ID;}
			// The 7-character limit is shared with RegNum, Vessel_Number and Vessel_Project.
			set {m_Vessel_ID = value;}
		}

		/// <summary>
		/// Номер судна
		/// </summary>
		[Description("Номер судна")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Vessel_Number", "priledor:docs:SertifTitleVessel", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Number
		{
			get {return m_Vessel_Number;}
			// Vessel_Number is one of only four properties whose flag is false. The others are
			// DOC_ID, Vessel_TypeFunction and Register_Date.
			set {m_Vessel_Number = value;}
		}

		/// <summary>
		/// Наименование судна
		/// </summary>
		[Description("Наименование судна")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Vessel_Name", "priledor:docs:SertifTitleVessel", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Name
		{
			get {return m_Vessel_Name;}
			// The name may be 150 characters, the same as Vessel_PreviousName, so a previous name
			// always fits the current-name limit too.
			set {m_Vessel_Name = value;}
		}

		/// <summary>
		/// Тип и назначение судна
		/// </summary>
		[Description("Тип и назначение судна")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0", "", "Vessel_TypeFunction", "priledor:docs:SertifTitleVessel", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_TypeFunction
		{
			get {return m_Vessel_TypeFunction;}
			// The limit of 32767 equals Int16.MaxValue, far wider than any other field here. Its
			// flag is false, unlike the flags of its neighbours.
			set {m_Vessel_TypeFunction = value;}
		}

		/// <summary>
		/// Класс судна
		/// </summary>
		[Description("Класс судна")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Vessel_Class", "priledor:docs:SertifTitleVessel", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Class
		{
			get {return m_Vessel_Class;}
			// The class text may be up to 250 characters, the same as Vessel_Material and
			// DocSig_PersonPost.
			set {m_Vessel_Class = value;}
		}

		/// <summary>
		/// Год выпуска
		/// </summary>
		[Description("Год выпуска")]
		[WelvavioProperty("1.0.0", "", "Vessel_Year", "priledor:docs:SertifTitleVessel", true, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Vessel_Year
		{
			get {return m_Vessel_Year;}
			// This holds a year, but the attribute names DateTime and attaches no length. Whether
			// a value such as "1985" or a full date is given is left to the caller.
			set {m_Vessel_Year = value;}
		}

		/// <summary>
		/// Номер проекта
		/// </summary>
		[Description("Номер проекта")]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("1.0.0", "", "Vessel_Project", "priledor:docs:SertifTitleVessel", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Project
		{
			get {return m_Vessel_Project;}
			// The project number is limited to 7 characters, like the other short identifiers in
			// this class.
			set {m_Vessel_Project = value;}
		}

		/// <summary>
		/// Место постройки судна
		/// </summary>
		[Description("Место постройки судна")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Vessel_Place", "priledor:docs:SertifTitleVessel", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Place
		{
			get {return m_Vessel_Place;}
			// The build place may be up to 40 characters, the same as the country name fields.
			set {m_Vessel_Place = value;}
		}

		/// <summary>
		///  Материал корпуса судна
		/// </summary>
		[Description(" Материал корпуса судна")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Vessel_Material", "priledor:docs:SertifTitleVessel", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_Material
		{
			get {return m_Vessel_Material;}
			// The hull material is free text of up to 250 characters.
			set {m_Vessel_Material = value;}
		}

		/// <summary>
		/// Грузоподъемность судна
		/// </summary>
		[Description("Грузоподъемность судна")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Vessel_Capacity", "priledor:docs:SertifTitleVessel", true, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Vessel_Capacity
		{
			get {return m_Vessel_Capacity;}
			// With totalDigits 14 and fractionDigits 2, as in XML Schema, "123456789012.34" fits
			// (12 integer and 2 fraction digits), but "1.234" has one fraction digit too many.
			set {m_Vessel_Capacity = value;}
		}

		/// <summary>
		/// Пассажировместимость
		/// </summary>
		[Description("Пассажировместимость")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("1.0.0", "", "Vessel_Passenger", "priledor:docs:SertifTitleVessel", true, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Vessel_Passenger
		{
			get {return m_Vessel_Passenger;}
			// Only totalDigits 3 is attached, with no fraction attribute, so "999" fits and
			// "1000", with four digits, does not.
			set {m_Vessel_Passenger = value;}
		}

		/// <summary>
		/// Прежнее наименование судна.
		/// </summary>
		[Description("Прежнее наименование судна.")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Vessel_PreviousName", "priledor:docs:SertifTitleVessel", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Vessel_PreviousName
		{
			get {return m_Vessel_PreviousName;}
			// The previous name shares Vessel_Name's limit of 150 characters. Its flag is true
			// even though a vessel may have no earlier name.
			set {m_Vessel_PreviousName = value;}
		}

		/// <summary>
		/// Свдения о главных машинах: Тип
		/// </summary>
		[Description("Свдения о главных машинах: Тип")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "MainMachine_Type", "priledor:docs:SertifTitleVessel", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MainMachine_Type
		{
			get {return m_MainMachine_Type;}
			// The engine type is text of up to 50 characters, while the two fields after it are
			// numeric.
			set {m_MainMachine_Type = value;}
		}

		/// <summary>
		/// Свдения о главных машинах: Число
		/// </summary>
		[Description("Свдения о главных машинах: Число")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("1.0.0", "", "MainMachine_Quantity", "priledor:docs:SertifTitleVessel", true, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MainMachine_Quantity
		{
			get {return m_MainMachine_Quantity;}
			// Engine count allows up to 3 digits, so 999 is the largest whole value that fits.
			set {m_MainMachine_Quantity = value;}
		}

		/// <summary>
		/// Свдения о главных машинах:  Общая мощность
		/// </summary>
		[Description("Свдения о главных машинах:  Общая мощность")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "MainMachine_Power", "priledor:docs:SertifTitleVessel", true, 30, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string MainMachine_Power
		{
			get {return m_MainMachine_Power;}
			// Total power allows 5 digits, so 99999 fits and 100000 does not. No fraction digit
			// count is attached.
			set {m_MainMachine_Power = value;}
		}

		/// <summary>
		/// Габаритные размеры судна:  Длина
		/// </summary>
		[Description("Габаритные размеры судна:  Длина")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Dimensions_Length", "priledor:docs:SertifTitleVessel", true, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Dimensions_Length
		{
			get {return m_Dimensions_Length;}
			// Length has the same 14/2 digit attributes as Vessel_Capacity. For example,
			// "12345.67" uses 7 of the 14 digits.
			set {m_Dimensions_Length = value;}
		}

		/// <summary>
		/// Габаритные размеры судна: Ширина
		/// </summary>
		[Description("Габаритные размеры судна: Ширина")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Dimensions_Width", "priledor:docs:SertifTitleVessel", true, 32, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Dimensions_Width
		{
			get {return m_Dimensions_Width;}
			// Width has the same digit attributes as length. The two values are independent
			// strings, with no cross-check between them.
			set {m_Dimensions_Width = value;}
		}

		/// <summary>
		/// Габаритные размеры судна: Осадка c полным грузом
		/// </summary>
		[Description("Габаритные размеры судна: Осадка c полным грузом")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Dimensions_FullyLoaded", "priledor:docs:SertifTitleVessel", true, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Dimensions_FullyLoaded
		{
			get {return m_Dimensions_FullyLoaded;}
			// Fully loaded draught uses the 14/2 digit rule. Nothing compares it with
			// Dimensions_Empty.
			set {m_Dimensions_FullyLoaded = value;}
		}

		/// <summary>
		/// Габаритные размеры судна: Осадка порожнем
		/// </summary>
		[Description("Габаритные размеры судна: Осадка порожнем")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Dimensions_Empty", "priledor:docs:SertifTitleVessel", true, 34, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Dimensions_Empty
		{
			get {return m_Dimensions_Empty;}
			// Draught when empty follows the same 14/2 digit rule as the other dimensions.
			set {m_Dimensions_Empty = value;}
		}

		/// <summary>
		/// Габаритные размеры судна: Наибольшая высота с надстройками (от осадка порожнем)
		/// </summary>
		[Description("Габаритные размеры судна: Наибольшая высота с надстройками (от осадка порожнем)")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Dimensions_MaximumHeight", "priledor:docs:SertifTitleVessel", true, 35, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Dimensions_MaximumHeight
		{
			get {return m_Dimensions_MaximumHeight;}
			// Maximum height is the last of the five dimension fields, ordinal 35, with the same
			// digit attributes.
			set {m_Dimensions_MaximumHeight = value;}
		}

		/// <summary>
		/// Прежнее место приписки: почтовый индекс
		/// </summary>
		[Description("Прежнее место приписки: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_PostalCode", "priledor:docs:SertifTitleVessel", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_PostalCode
		{
			get {return m_PreviousPlace_PostalCode;}
			// From here the previous home port repeats the owner address limits, starting with 9
			// characters for the postal index.
			set {m_PreviousPlace_PostalCode = value;}
		}

		/// <summary>
		/// Прежнее место приписки: буквенный код страны
		/// </summary>
		[Description("Прежнее место приписки: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_CountryCode", "priledor:docs:SertifTitleVessel", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_CountryCode
		{
			get {return m_PreviousPlace_CountryCode;}
			// The country code again allows 2 characters, the same as Org_CountryCode.
			set {m_PreviousPlace_CountryCode = value;}
		}

		/// <summary>
		/// Прежнее место приписки: наименование страны
		/// </summary>
		[Description("Прежнее место приписки: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_CountryName", "priledor:docs:SertifTitleVessel", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_CountryName
		{
			get {return m_PreviousPlace_CountryName;}
			// The country name allows 40 characters and is unrelated to PreviousPlace_CountryCode
			// within this class.
			set {m_PreviousPlace_CountryName = value;}
		}

		/// <summary>
		/// Прежнее место приписки: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Прежнее место приписки: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_Region", "priledor:docs:SertifTitleVessel", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_Region
		{
			get {return m_PreviousPlace_Region;}
			// The region allows 50 characters, mirroring Org_Region.
			set {m_PreviousPlace_Region = value;}
		}

		/// <summary>
		/// Прежнее место приписки: населенный пункт
		/// </summary>
		[Description("Прежнее место приписки: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_City", "priledor:docs:SertifTitleVessel", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_City
		{
			get {return m_PreviousPlace_City;}
			// The city allows 35 characters, mirroring Org_City.
			set {m_PreviousPlace_City = value;}
		}

		/// <summary>
		/// Прежнее место приписки: улица, номер дома, номер офиса
		/// </summary>
		[Description("Прежнее место приписки: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "PreviousPlace_StreetHouse", "priledor:docs:SertifTitleVessel", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreviousPlace_StreetHouse
		{
			get {return m_PreviousPlace_StreetHouse;}
			// Street, house and office allow 50 characters in one string, mirroring
			// Org_StreetHouse.
			set {m_PreviousPlace_StreetHouse = value;}
		}

		/// <summary>
		/// Государственный судовой реестр Российской Федерации: Номер реестра
		/// </summary>
		[Description("Государственный судовой реестр Российской Федерации: Номер реестра")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Register_Number", "priledor:docs:SertifTitleVessel", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Register_Number
		{
			get {return m_Register_Number;}
			// The register number is text of up to 50 characters, much wider than the 7-character
			// identifiers above.
			set {m_Register_Number = value;}
		}

		/// <summary>
		/// Государственный судовой реестр Российской Федерации: Дата реестра
		/// </summary>
		[Description("Государственный судовой реестр Российской Федерации: Дата реестра")]
		[WelvavioProperty("1.0.0", "", "Register_Date", "priledor:docs:SertifTitleVessel", false, 43, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Register_Date
		{
			get {return m_Register_Date;}
			// The register date is the last property whose flag is false. It names DateTime and
			// has no length attribute, like RegDate.
			set {m_Register_Date = value;}
		}

		/// <summary>
		/// Подпись начальника Государственной судоходной инспекции: Фамилия
		/// </summary>
		[Description("Подпись начальника Государственной судоходной инспекции: Фамилия")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifTitleVessel", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName
		{
			get {return m_DocSig_PersonName;}
			// The surname allows 150 characters. All three name parts of the signer share this
			// limit.
			set {m_DocSig_PersonName = value;}
		}

		/// <summary>
		/// Подпись начальника Государственной судоходной инспекции: Имя
		/// </summary>
		[Description("Подпись начальника Государственной судоходной инспекции: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifTitleVessel", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonName2
		{
			get {return m_DocSig_PersonName2;}
			// This property holds the given name even though it is named PersonName2, per its
			// description. The limit is 150 characters.
			set {m_DocSig_PersonName2 = value;}
		}

		/// <summary>
		/// Подпись начальника Государственной судоходной инспекции: Отчество
		/// </summary>
		[Description("Подпись начальника Государственной судоходной инспекции: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifTitleVessel", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonMiddleName
		{
			get {return m_DocSig_PersonMiddleName;}
			// The patronymic also allows 150 characters, and its flag is true like the rest of the
			// signer block.
			set {m_DocSig_PersonMiddleName = value;}
		}

		/// <summary>
		/// Подпись начальника Государственной судоходной инспекции: должность
		/// </summary>
		[Description("Подпись начальника Государственной судоходной инспекции: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifTitleVessel", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSig_PersonPost
		{
			get {return m_DocSig_PersonPost;}
			// The signer's position may be up to 250 characters.
			set {m_DocSig_PersonPost = value;}
		}

		/// <summary>
		/// Подпись начальника Государственной судоходной инспекции: дата подписания
		/// </summary>
		[Description("Подпись начальника Государственной судоходной инспекции: дата подписания")]
		[WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:SertifTitleVessel", true, 48, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocSig_IssueDate
		{
			get {return m_DocSig_IssueDate;}
			// The signing date has the final ordinal, 48. Like the other dates it names DateTime,
			// has no length attribute, and stores whatever text is given.
			set {m_DocSig_IssueDate = value;}
		}

		#endregion

	}
	#endregion

}
