/*
 * Holds one certificate of the right to export cultural property: number, dates, export kind and
 * terms, destination and purpose, holder organisation, grounding document, issuing authority and
 * signer, an image flag and the nested item list. Each scalar is a string returned as stored,
 * whatever Decimal or DateTime type its attribute declares, and no field has a default.
 * SertifCultureValues links to SertifCultureValues_TABLE_23, which holds the
 * SertifCultureValues_ITEM_166 array, and SertifCulture_TABLE_230 holds these certificates as an
 * array. Positions 1 to 29 follow declaration order under priledor:docs:SertifCulture.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	///<summary>Свидетельство о праве на вывоз культурной ценности</summary>
	[Serializable, Description(null), WelvavioClass("1.0.0", "", null)]
	public class SertifCulture_ITEM_109 : EdDocBaseBl
	{
		/// <summary>
		/// DOC_ID, ListNum, FotoNum, Term and SertifCultureValues pass false as the boolean
		/// argument of WelvavioProperty; every other property in this class passes true.
		/// </summary>
		string m_DOC_ID;
		///<summary>Идентификатор описания "Свидетельство на право вывоза культурных ценностей"</summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifCulture", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		/// <summary>
		/// RegNum declares a 50-character limit, the same as DocumentNumber, and is stored without
		/// a length check.
		/// </summary>
		string m_RegNum;
		///<summary>Номер свидетельства</summary>
		[WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:SertifCulture", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер свидетельства")]
		public string RegNum
		{
			get { return m_RegNum; }
			set { m_RegNum = value; }
		}
		/// <summary>
		/// RegDate, StartDate, EndDate and DocumentDate are declared DateTime but held as strings;
		/// nothing here parses them or checks that StartDate precedes EndDate.
		/// </summary>
		string m_RegDate;
		///<summary>Дата выдачи свидетельства</summary>
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:SertifCulture", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи свидетельства")]
		public string RegDate
		{
			get { return m_RegDate; }
			set { m_RegDate = value; }
		}
		string m_StartDate;
		///<summary>Дата начала действия свидетельства</summary>
		[WelvavioProperty("1.0.0", "", "StartDate", "priledor:docs:SertifCulture", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала действия")]
		public string StartDate
		{
			get { return m_StartDate; }
			set { m_StartDate = value; }
		}
		string m_EndDate;
		///<summary>Дата окончания действия свидетельства</summary>
		[WelvavioProperty("1.0.0", "", "EndDate", "priledor:docs:SertifCulture", true, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания действия")]
		public string EndDate
		{
			get { return m_EndDate; }
			set { m_EndDate = value; }
		}
		/// <summary>
		/// ExportType is declared Decimal with one total digit, so "1" fits the declaration while
		/// "10", with two digits, does not; the setter stores either.
		/// </summary>
		string m_ExportType;
		///<summary>Вид вывоза</summary>
		[WelvavioTotalDigitsFacet(1), WelvavioProperty("1.0.0", "", "ExportType", "priledor:docs:SertifCulture", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вид вывоза. true- постоянный, false - временный")]
		public string ExportType
		{
			get { return m_ExportType; }
			set { m_ExportType = value; }
		}
		/// <summary>
		/// ListNum, FotoNum and Term are String-typed with a declared maximum length of 3, so "120"
		/// fits and "1000", at four characters, exceeds it; none is converted to a number.
		/// </summary>
		string m_ListNum;
		///<summary>Количество листов со списком предметов</summary>
		[WelvavioMaxLength(3), WelvavioProperty("1.0.0", "", "ListNum", "priledor:docs:SertifCulture", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Количество листов, прилагаемых со списком предметов")]
		public string ListNum
		{
			get { return m_ListNum; }
			set { m_ListNum = value; }
		}
		string m_FotoNum;
		///<summary>Количество фотографий</summary>
		[WelvavioMaxLength(3), WelvavioProperty("1.0.0", "", "FotoNum", "priledor:docs:SertifCulture", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Количество фотографий предметов.")]
		public string FotoNum
		{
			get { return m_FotoNum; }
			set { m_FotoNum = value; }
		}
		/// <summary>
		/// CountryName keeps the destination country as free text with a declared limit of 40
		/// characters, not as a code.
		/// </summary>
		string m_CountryName;
		///<summary>Страна ввоза</summary>
		[WelvavioMaxLength(40), WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:SertifCulture", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Название страны ввоза культурных ценностей")]
		public string CountryName
		{
			get { return m_CountryName; }
			set { m_CountryName = value; }
		}
		string m_Target;
		///<summary>Цель вывоза</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "Target", "priledor:docs:SertifCulture", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цель вывоза")]
		public string Target
		{
			get { return m_Target; }
			set { m_Target = value; }
		}
		/// <summary>
		/// Term and UnitTime are separate strings; nothing combines them into a duration or checks
		/// that one is set when the other is.
		/// </summary>
		string m_Term;
		///<summary>Срок вывоза</summary>
		[WelvavioMaxLength(3), WelvavioProperty("1.0.0", "", "Term", "priledor:docs:SertifCulture", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Срок вывоза")]
		public string Term
		{
			get { return m_Term; }
			set { m_Term = value; }
		}
		string m_UnitTime;
		///<summary>Единица измерения времени</summary>
		[WelvavioMaxLength(13), WelvavioProperty("1.0.0", "", "UnitTime", "priledor:docs:SertifCulture", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Единица измерения времени")]
		public string UnitTime
		{
			get { return m_UnitTime; }
			set { m_UnitTime = value; }
		}
		string m_PlaceIssued;
		///<summary>Место выдачи свидетельства</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "PlaceIssued", "priledor:docs:SertifCulture", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Место выдачи свидетельства")]
		public string PlaceIssued
		{
			get { return m_PlaceIssued; }
			set { m_PlaceIssued = value; }
		}
		/// <summary>
		/// CustomsMark declares the largest limit in the class, 32767 characters, and like the rest
		/// it is stored without a length check.
		/// </summary>
		string m_CustomsMark;
		///<summary>Отметки таможни</summary>
		[WelvavioMaxLength(32767), WelvavioProperty("1.0.0", "", "CustomsMark", "priledor:docs:SertifCulture", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Отметки таможни (Удален  с 21.01.2016")]
		public string CustomsMark
		{
			get { return m_CustomsMark; }
			set { m_CustomsMark = value; }
		}
		/// <summary>
		/// The five Org_ properties, positions 15 to 19, describe the holder as separate strings
		/// with declared limits of 150, 15, 12, 9 and 500, and nothing cross-checks them.
		/// </summary>
		string m_Org_Name;
		///<summary>Сведения о лице, которому выдано свидетельство: Наименование юридического лица</summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:SertifCulture", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о лице или об организации, которому(й) выдан сертификат:  наименование ")]
		public string Org_Name
		{
			get { return m_Org_Name; }
			set { m_Org_Name = value; }
		}
		string m_Org_OGRN;
		///<summary>Сведения о лице, которому выдано свидетельство: ОГРН</summary>
		[WelvavioMaxLength(15), WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:SertifCulture", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о лице или об организации, которому(й) выдан сертификат:  ОГРН")]
		public string Org_OGRN
		{
			get { return m_Org_OGRN; }
			set { m_Org_OGRN = value; }
		}
		string m_Org_INN;
		///<summary>Сведения о лице, которому выдано свидетельство: ИНН</summary>
		[WelvavioMaxLength(12), WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:SertifCulture", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о лице или об организации, которому(й) выдан сертификат : ИНН")]
		public string Org_INN
		{
			get { return m_Org_INN; }
			set { m_Org_INN = value; }
		}
		string m_Org_KPP;
		///<summary>Сведения о лице, которому выдано свидетельство: КПП</summary>
		[WelvavioMaxLength(9), WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:SertifCulture", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о лице или об организации, которому(й) выдан сертификат: КПП")]
		public string Org_KPP
		{
			get { return m_Org_KPP; }
			set { m_Org_KPP = value; }
		}
		string m_Org_Address;
		///<summary>Сведения о лице, которому выдано свидетельство: Адрес (текстом)</summary>
		[WelvavioMaxLength(500), WelvavioProperty("1.0.0", "", "Org_Address", "priledor:docs:SertifCulture", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Юридический адрес")]
		public string Org_Address
		{
			get { return m_Org_Address; }
			set { m_Org_Address = value; }
		}
		/// <summary>
		/// DocumentName, DocumentNumber and DocumentDate, positions 20 to 22, describe the document
		/// the permit rests on.
		/// </summary>
		string m_DocumentName;
		///<summary>Основание выдачи разрешения:  Наименование  документа</summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:SertifCulture", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Разрешение выдано на основании: Наименование документа")]
		public string DocumentName
		{
			get { return m_DocumentName; }
			set { m_DocumentName = value; }
		}
		string m_DocumentNumber;
		///<summary>Основание выдачи разрешения: Номер  документа</summary>
		[WelvavioMaxLength(50), WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:SertifCulture", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Разрешение выдано на основании: Номер документа")]
		public string DocumentNumber
		{
			get { return m_DocumentNumber; }
			set { m_DocumentNumber = value; }
		}
		string m_DocumentDate;
		///<summary>Основание выдачи разрешения: Дата Документа</summary>
		[WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:SertifCulture", true, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Разрешение выдано на основании: Дата документа")]
		public string DocumentDate
		{
			get { return m_DocumentDate; }
			set { m_DocumentDate = value; }
		}
		/// <summary>
		/// StateStructure at position 23 names the issuing authority; the signer's details follow
		/// at positions 24 to 27.
		/// </summary>
		string m_StateStructure;
		///<summary>Наименование государственного органа, выдавшего свидетельство</summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "StateStructure", "priledor:docs:SertifCulture", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование государственного органа, выдавшего свидетельство")]
		public string StateStructure
		{
			get { return m_StateStructure; }
			set { m_StateStructure = value; }
		}
		/// <summary>
		/// The signer's surname, name and patronymic each declare 150 characters and are stored as
		/// separate strings, with no joining into a full name.
		/// </summary>
		string m_DocSig_PersonName;
		///<summary>Сведения о должностном лице, выдавшем свидетельство: ФИО </summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifCulture", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о должностном лице, выдавшем свидетельство: ФИО ")]
		public string DocSig_PersonName
		{
			get { return m_DocSig_PersonName; }
			set { m_DocSig_PersonName = value; }
		}
		string m_DocSig_PersonName2;
		///<summary>Сведения о должностном лице, выдавшем свидетельство: Имя </summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifCulture", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о должностном лице, выдавшем свидетельство: Имя")]
		public string DocSig_PersonName2
		{
			get { return m_DocSig_PersonName2; }
			set { m_DocSig_PersonName2 = value; }
		}
		string m_DocSig_PersonMiddleName;
		///<summary>Сведения о должностном лице, выдавшем свидетельство: Отчество </summary>
		[WelvavioMaxLength(150), WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifCulture", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о должностном лице, выдавшем свидетельство: Отчество")]
		public string DocSig_PersonMiddleName
		{
			get { return m_DocSig_PersonMiddleName; }
			set { m_DocSig_PersonMiddleName = value; }
		}
		/// <summary>
		/// DocSig_PersonPost, position 27, is the last signer field and the only one declared at
		/// 250.
		/// </summary>
		string m_DocSig_PersonPost;
		///<summary>Сведения о должностном лице, выдавшем свидетельство: Должность </summary>
		[WelvavioMaxLength(250), WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifCulture", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения о должностном лице, выдавшем свидетельство: Должность ")]
		public string DocSig_PersonPost
		{
			get { return m_DocSig_PersonPost; }
			set { m_DocSig_PersonPost = value; }
		}
		/// <summary>
		/// This is the only non-string property, a reference to the nested cultural-item table. It
		/// is null until assigned and stored without copying, so code that reads it has to allow
		/// for a certificate with no list.
		/// </summary>
		SertifCultureValues_TABLE_23 m_SertifCultureValues;
		///<summary>Список культурных ценностей</summary>
		[WelvavioProperty("1.0.0", "", "SertifCultureValues", "priledor:docs:SertifCulture", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public SertifCultureValues_TABLE_23 SertifCultureValues
		{
			get { return m_SertifCultureValues; }
			set { m_SertifCultureValues = value; }
		}
		/// <summary>
		/// FlagImage, like ExportType, is declared Decimal with one total digit, and it is the last
		/// property, at position 29.
		/// </summary>
		string m_FlagImage;
		///<summary>Признак наличия изображений</summary>
		[WelvavioTotalDigitsFacet(1), WelvavioProperty("1.0.0", "", "FlagImage", "priledor:docs:SertifCulture", true, 29, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Признак наличия изображений")]
		public string FlagImage
		{
			get { return m_FlagImage; }
			set { m_FlagImage = value; }
		}
	}
}
