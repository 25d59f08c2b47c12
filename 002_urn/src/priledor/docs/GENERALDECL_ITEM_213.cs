/*
 * Holds one general declaration for a vessel as a flat set of 63 string properties. Each property
 * has a private backing field and plain get and set accessors. Attributes give each property an
 * element name, an ordinal from 1 to 63, the XmlElement kind, a declared value type of String,
 * Decimal or DateTime, and often a length or digit limit. The accessors convert and check nothing,
 * so numbers and dates live here as whatever text a caller sets. The limits in the attributes are
 * descriptive only and are not enforced by this class. Apart from these properties and an empty
 * constructor, the class adds nothing to EdDocBaseBl.
 */
using System;
using System.ComponentModel;

using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs {
	/// <summary>
	/// Serializable lets runtime formatters copy the m_ backing fields, which hold all of this
	/// object's own state. The class Description is null, while most properties below carry Russian
	/// label text.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class GENERALDECL_ITEM_213: EdDocBaseBl {
		#region public string DOC_ID { set; get; }

		/// <summary>
		/// Starts as null, as every backing field here does, because neither the constructor nor
		/// any initializer assigns it.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// The ordinals run 1 to 63 in declaration order with no gap. A property inserted mid-class
		/// would break that run unless the later ordinals are shifted. The boolean argument is
		/// false here and differs from property to property.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:GeneralDecl", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID {
			// Stores the text as given, whether null, empty or non-numeric, even though the
			// attribute declares Decimal.
			set { m_DOC_ID = value; }
			get { return m_DOC_ID; }
		}

		#endregion
		#region public string DocName { set; get; }

		/// <summary>
		/// Document title; the label text reads "document name".
		/// </summary>
		private string m_DocName;
		/// <summary>
		/// The 250-character limit lives only in this attribute. The setter below keeps a
		/// 300-character string unchanged.
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:GeneralDecl", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public string DocName {
			set { m_DocName = value; }
			get { return m_DocName; }
		}

		#endregion
		#region public string RegNum { set; get; }

		/// <summary>
		/// Registration number of the document, kept as text up to the declared 50 characters.
		/// </summary>
		private string m_RegNum;
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:GeneralDecl", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер документа")]
		public string RegNum {
			set { m_RegNum = value; }
			get { return m_RegNum; }
		}

		#endregion
		#region public string RegDate { set; get; }

		private string m_RegDate;
		/// <summary>
		/// Declared DateTime but held as a string, so any date format, or text that is no date at
		/// all, is stored without parsing.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:GeneralDecl", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата составления документа")]
		public string RegDate {
			set { m_RegDate = value; }
			get { return m_RegDate; }
		}

		#endregion
		#region public string Notice { set; get; }

		/// <summary>
		/// Free-text note, bounded at 500 characters by the attribute below.
		/// </summary>
		private string m_Notice;
		[WelvavioMaxLength(500)]
		[WelvavioProperty("1.0.0", "", "Notice", "priledor:docs:GeneralDecl", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Примечание")]
		public string Notice {
			set { m_Notice = value; }
			get { return m_Notice; }
		}

		#endregion
		#region public string LanguageCode { set; get; }

		private string m_LanguageCode;
		/// <summary>
		/// The label asks for a two-letter alphabetic language code. The setter does not check
		/// letters, case or length, so "eng" is stored as is.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "LanguageCode", "priledor:docs:GeneralDecl", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код языка документа (двузначный буквенный)")]
		public string LanguageCode {
			set { m_LanguageCode = value; }
			get { return m_LanguageCode; }
		}

		#endregion
		#region public string Carrier_Name { set; get; }

		/// <summary>
		/// Shipowner name, up to 150 characters per the attribute.
		/// </summary>
		private string m_Carrier_Name;
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Carrier_Name", "priledor:docs:GeneralDecl", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование судовладельца")]
		public string Carrier_Name {
			set { m_Carrier_Name = value; }
			get { return m_Carrier_Name; }
		}

		#endregion
		#region public string ArrivalIndicator { set; get; }

		private string m_ArrivalIndicator;
		/// <summary>
		/// The label gives 1 for the vessel arriving and 0 for it leaving, relative to the Russian
		/// side. Both are held as the strings "1" and "0", and any other text is kept too.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ArrivalIndicator", "priledor:docs:GeneralDecl", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Индикатор, отмечающий прибытие судна относительно Российской стороны (1-прибытие, 0-убытие).")]
		public string ArrivalIndicator {
			set { m_ArrivalIndicator = value; }
			get { return m_ArrivalIndicator; }
		}

		#endregion
		#region public string VoyageDescription { set; get; }

		/// <summary>
		/// Short voyage summary. The label asks for previous and next ports of call, with the port
		/// where cargo still on board will be unloaded underlined.
		/// </summary>
		private string m_VoyageDescription;
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "VoyageDescription", "priledor:docs:GeneralDecl", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткие сведения о рейсе (предыдущие и последующие порты захода; подчеркнуть, где будет выгружен остающийся на борту груз)")]
		public string VoyageDescription {
			set { m_VoyageDescription = value; }
			get { return m_VoyageDescription; }
		}

		#endregion
		#region public string GoodsDescription { set; get; }

		private string m_GoodsDescription;
		/// <summary>
		/// At 65535, this is the largest length limit in the class and the only one above 500,
		/// leaving room for a long cargo description.
		/// </summary>
		[WelvavioMaxLength(65535)]
		[WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:GeneralDecl", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое описание груза")]
		public string GoodsDescription {
			set { m_GoodsDescription = value; }
			get { return m_GoodsDescription; }
		}

		#endregion
		#region public string MembershipNumber { set; get; }

		/// <summary>
		/// Crew count, including the master, per the label.
		/// </summary>
		private string m_MembershipNumber;
		/// <summary>
		/// A five-digit cap means a count such as "12" or "99999" fits the declared facet, while
		/// "100000" does not. The setter counts no digits and stores either.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "MembershipNumber", "priledor:docs:GeneralDecl", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество членов экипажа судна, включая капитана")]
		public string MembershipNumber {
			set { m_MembershipNumber = value; }
			get { return m_MembershipNumber; }
		}

		#endregion
		#region public string PassengerNumber { set; get; }

		private string m_PassengerNumber;
		/// <summary>
		/// Same five-digit cap as the crew count. The label's trailing space is part of the
		/// Description string.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", "PassengerNumber", "priledor:docs:GeneralDecl", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество пассажиров ")]
		public string PassengerNumber {
			set { m_PassengerNumber = value; }
			get { return m_PassengerNumber; }
		}

		#endregion
		#region public string DeparturePort { set; get; }

		/// <summary>
		/// Departure port and destination port below are both capped at 50 characters and hold port
		/// names as text.
		/// </summary>
		private string m_DeparturePort;
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DeparturePort", "priledor:docs:GeneralDecl", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Название порта отправления судна")]
		public string DeparturePort {
			set { m_DeparturePort = value; }
			get { return m_DeparturePort; }
		}

		#endregion
		#region public string DestinationPort { set; get; }

		private string m_DestinationPort;
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DestinationPort", "priledor:docs:GeneralDecl", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Название порта назначения судна")]
		public string DestinationPort {
			set { m_DestinationPort = value; }
			get { return m_DestinationPort; }
		}

		#endregion
		#region public string Mooring { set; get; }

		private string m_Mooring;
		/// <summary>
		/// Berth or anchorage of the vessel in port, at most 40 characters.
		/// </summary>
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Mooring", "priledor:docs:GeneralDecl", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Место стоянки судна в порту")]
		public string Mooring {
			set { m_Mooring = value; }
			get { return m_Mooring; }
		}

		#endregion
		#region public string VesselName { set; get; }

		/// <summary>
		/// Vessel name, one of the properties 16 to 20 that describe the ship itself.
		/// </summary>
		private string m_VesselName;
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "VesselName", "priledor:docs:GeneralDecl", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование судна")]
		public string VesselName {
			set { m_VesselName = value; }
			get { return m_VesselName; }
		}

		#endregion
		#region public string VesselShipmaster { set; get; }

		private string m_VesselShipmaster;
		/// <summary>
		/// The label asks only for the master's surname, within 150 characters.
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "VesselShipmaster", "priledor:docs:GeneralDecl", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Фамилия капитана судна")]
		public string VesselShipmaster {
			set { m_VesselShipmaster = value; }
			get { return m_VesselShipmaster; }
		}

		#endregion
		#region public string VesselNationalityCode { set; get; }

		private string m_VesselNationalityCode;
		/// <summary>
		/// The label calls for a numeric country code, hence the 3-character limit. The setter
		/// still accepts letters.
		/// </summary>
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "VesselNationalityCode", "priledor:docs:GeneralDecl", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код страны принадлежности судна (цифровой)")]
		public string VesselNationalityCode {
			set { m_VesselNationalityCode = value; }
			get { return m_VesselNationalityCode; }
		}

		#endregion
		#region public string VesselNationalityName { set; get; }

		/// <summary>
		/// Country name for the flag state. Nothing here keeps it consistent with the numeric code
		/// above or the letter code below.
		/// </summary>
		private string m_VesselNationalityName;
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "VesselNationalityName", "priledor:docs:GeneralDecl", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование страны принадлежности судна ")]
		public string VesselNationalityName {
			set { m_VesselNationalityName = value; }
			get { return m_VesselNationalityName; }
		}

		#endregion
		#region public string VesselNationalityCountry { set; get; }

		private string m_VesselNationalityCountry;
		/// <summary>
		/// Letter form of the flag state code, limited to 2 characters, like the other letter
		/// country codes in this class.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "VesselNationalityCountry", "priledor:docs:GeneralDecl", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код страны принадлежности судна (буквенный)")]
		public string VesselNationalityCountry {
			set { m_VesselNationalityCountry = value; }
			get { return m_VesselNationalityCountry; }
		}

		#endregion
		#region public string VesselRegistrationDate { set; get; }

		private string m_VesselRegistrationDate;
		/// <summary>
		/// Registration date, declared DateTime and stored as unparsed text like every other date
		/// here.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VesselRegistrationDate", "priledor:docs:GeneralDecl", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации судна")]
		public string VesselRegistrationDate {
			set { m_VesselRegistrationDate = value; }
			get { return m_VesselRegistrationDate; }
		}

		#endregion
		#region public string VesselRegistrationID { set; get; }

		private string m_VesselRegistrationID;
		/// <summary>
		/// Registration number, capped at 36 characters.
		/// </summary>
		[WelvavioMaxLength(36)]
		[WelvavioProperty("1.0.0", "", "VesselRegistrationID", "priledor:docs:GeneralDecl", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер регистрации")]
		public string VesselRegistrationID {
			set { m_VesselRegistrationID = value; }
			get { return m_VesselRegistrationID; }
		}

		#endregion
		#region public string VesselRegistrationPort { set; get; }

		private string m_VesselRegistrationPort;
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "VesselRegistrationPort", "priledor:docs:GeneralDecl", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порт регистрации судна")]
		public string VesselRegistrationPort {
			set { m_VesselRegistrationPort = value; }
			get { return m_VesselRegistrationPort; }
		}

		#endregion
		#region public string VesselGrossTonnage { set; get; }

		private string m_VesselGrossTonnage;
		/// <summary>
		/// Gross tonnage and net tonnage below are declared Decimal but carry no digit facet,
		/// unlike the crew and copy counts. No length is declared for them at all.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VesselGrossTonnage", "priledor:docs:GeneralDecl", false, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Валовая вместимость (тоннаж)")]
		public string VesselGrossTonnage {
			set { m_VesselGrossTonnage = value; }
			get { return m_VesselGrossTonnage; }
		}

		#endregion
		#region public string VesselNetTonnage { set; get; }

		private string m_VesselNetTonnage;
		[WelvavioProperty("1.0.0", "", "VesselNetTonnage", "priledor:docs:GeneralDecl", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Чистая вместимость (тоннаж)")]
		public string VesselNetTonnage {
			set { m_VesselNetTonnage = value; }
			get { return m_VesselNetTonnage; }
		}

		#endregion
		#region public string VesselIMO { set; get; }

		private string m_VesselIMO;
		/// <summary>
		/// IMO number of the vessel, declared Decimal with no digit or length facet.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VesselIMO", "priledor:docs:GeneralDecl", false, 26, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("ИМО судна")]
		public string VesselIMO {
			set { m_VesselIMO = value; }
			get { return m_VesselIMO; }
		}

		#endregion
		#region public string VesselFlag { set; get; }

		private string m_VesselFlag;
		/// <summary>
		/// Flag as free text up to 40 characters, separate from the nationality code and name
		/// fields above.
		/// </summary>
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "VesselFlag", "priledor:docs:GeneralDecl", false, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Флаг судна (c 01.04.12)")]
		public string VesselFlag {
			set { m_VesselFlag = value; }
			get { return m_VesselFlag; }
		}

		#endregion
		#region public string VesselType { set; get; }

		private string m_VesselType;
		/// <summary>
		/// Vessel type as free text, up to 50 characters.
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "VesselType", "priledor:docs:GeneralDecl", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Тип судна")]
		public string VesselType {
			set { m_VesselType = value; }
			get { return m_VesselType; }
		}

		#endregion
		#region public string DocSig_PersonName { set; get; }

		private string m_DocSig_PersonName;
		/// <summary>
		/// The signer is spread over ordinals 29 to 33: this field, then first name, middle name,
		/// post and signing date. The label here reads "full name".
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:GeneralDecl", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись документа: ФИО")]
		public string DocSig_PersonName {
			set { m_DocSig_PersonName = value; }
			get { return m_DocSig_PersonName; }
		}

		#endregion
		#region public string DocSig_PersonName2 { set; get; }

		private string m_DocSig_PersonName2;
		/// <summary>
		/// Label reads "first name"; same 150-character cap as the other name parts.
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:GeneralDecl", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись документа: Имя")]
		public string DocSig_PersonName2 {
			set { m_DocSig_PersonName2 = value; }
			get { return m_DocSig_PersonName2; }
		}

		#endregion
		#region public string DocSig_PersonMiddleName { set; get; }

		private string m_DocSig_PersonMiddleName;
		/// <summary>
		/// Label reads "patronymic"; capped at 150 characters like its neighbours.
		/// </summary>
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:GeneralDecl", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись документа: Отчество")]
		public string DocSig_PersonMiddleName {
			set { m_DocSig_PersonMiddleName = value; }
			get { return m_DocSig_PersonMiddleName; }
		}

		#endregion
		#region public string DocSig_PersonPost { set; get; }

		private string m_DocSig_PersonPost;
		/// <summary>
		/// Signer's post or job title, allowed 250 characters.
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:GeneralDecl", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Подпись документа: должность")]
		public string DocSig_PersonPost {
			set { m_DocSig_PersonPost = value; }
			get { return m_DocSig_PersonPost; }
		}

		#endregion
		#region public string DocSig_IssueDate { set; get; }

		private string m_DocSig_IssueDate;
		/// <summary>
		/// Signing date, declared DateTime, with no length limit and no parsing.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:GeneralDecl", true, 33, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Подпись документа: дата подписания")]
		public string DocSig_IssueDate {
			set { m_DocSig_IssueDate = value; }
			get { return m_DocSig_IssueDate; }
		}

		#endregion
		#region public string ShipAgent_Name { set; get; }

		/// <summary>
		/// Ordinals 34 to 44 describe the ship agent. This field takes either an organisation name
		/// or an individual's surname, per the label.
		/// </summary>
		private string m_ShipAgent_Name;
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_Name", "priledor:docs:GeneralDecl", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: наименование организации или фамилия физического лица")]
		public string ShipAgent_Name {
			set { m_ShipAgent_Name = value; }
			get { return m_ShipAgent_Name; }
		}

		#endregion
		#region public string ShipAgent_Phone { set; get; }

		private string m_ShipAgent_Phone;
		/// <summary>
		/// Phone number as text up to 24 characters. Formatting characters such as spaces or a
		/// leading plus sign count toward that limit.
		/// </summary>
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_Phone", "priledor:docs:GeneralDecl", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент:Телефон")]
		public string ShipAgent_Phone {
			set { m_ShipAgent_Phone = value; }
			get { return m_ShipAgent_Phone; }
		}

		#endregion
		#region public string ShipAgent_OGRN { set; get; }

		private string m_ShipAgent_OGRN;
		/// <summary>
		/// The OGRN, INN and KPP fields are bounded at 15, 12 and 9 characters. None of the setters
		/// checks that the text is digits.
		/// </summary>
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_OGRN", "priledor:docs:GeneralDecl", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент:  ОГРН")]
		public string ShipAgent_OGRN {
			set { m_ShipAgent_OGRN = value; }
			get { return m_ShipAgent_OGRN; }
		}

		#endregion
		#region public string ShipAgent_INN { set; get; }

		private string m_ShipAgent_INN;
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_INN", "priledor:docs:GeneralDecl", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент:  ИНН")]
		public string ShipAgent_INN {
			set { m_ShipAgent_INN = value; }
			get { return m_ShipAgent_INN; }
		}

		#endregion
		#region public string ShipAgent_KPP { set; get; }

		private string m_ShipAgent_KPP;
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_KPP", "priledor:docs:GeneralDecl", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент:  КПП")]
		public string ShipAgent_KPP {
			set { m_ShipAgent_KPP = value; }
			get { return m_ShipAgent_KPP; }
		}

		#endregion
		#region public string ShipAgent_PostalCode { set; get; }

		private string m_ShipAgent_PostalCode;
		/// <summary>
		/// Postal code, capped at 9 characters and not checked against any format.
		/// </summary>
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_PostalCode", "priledor:docs:GeneralDecl", true, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: почтовый индекс")]
		public string ShipAgent_PostalCode {
			set { m_ShipAgent_PostalCode = value; }
			get { return m_ShipAgent_PostalCode; }
		}

		#endregion
		#region public string ShipAgent_CountryCode { set; get; }

		private string m_ShipAgent_CountryCode;
		/// <summary>
		/// Letter country code of the agent's address, 2 characters, paired with the country name
		/// below.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_CountryCode", "priledor:docs:GeneralDecl", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: буквенный код страны")]
		public string ShipAgent_CountryCode {
			set { m_ShipAgent_CountryCode = value; }
			get { return m_ShipAgent_CountryCode; }
		}

		#endregion
		#region public string ShipAgent_CountryName { set; get; }

		private string m_ShipAgent_CountryName;
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_CountryName", "priledor:docs:GeneralDecl", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: наименование страны")]
		public string ShipAgent_CountryName {
			set { m_ShipAgent_CountryName = value; }
			get { return m_ShipAgent_CountryName; }
		}

		#endregion
		#region public string ShipAgent_Region { set; get; }

		private string m_ShipAgent_Region;
		/// <summary>
		/// Region, state or province of the agent's address, per the label.
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_Region", "priledor:docs:GeneralDecl", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: область (регион, штат, провинция и т.п.)")]
		public string ShipAgent_Region {
			set { m_ShipAgent_Region = value; }
			get { return m_ShipAgent_Region; }
		}

		#endregion
		#region public string ShipAgent_City { set; get; }

		private string m_ShipAgent_City;
		/// <summary>
		/// Town or settlement, 35 characters at most.
		/// </summary>
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_City", "priledor:docs:GeneralDecl", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: населенный пункт")]
		public string ShipAgent_City {
			set { m_ShipAgent_City = value; }
			get { return m_ShipAgent_City; }
		}

		#endregion
		#region public string ShipAgent_StreetHouse { set; get; }

		private string m_ShipAgent_StreetHouse;
		/// <summary>
		/// Street, house and office number share this one field of up to 50 characters.
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "ShipAgent_StreetHouse", "priledor:docs:GeneralDecl", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Судовой агент: улица, номер дома, номер офиса")]
		public string ShipAgent_StreetHouse {
			set { m_ShipAgent_StreetHouse = value; }
			get { return m_ShipAgent_StreetHouse; }
		}

		#endregion
		#region public string ArrivalDate { set; get; }

		private string m_ArrivalDate;
		/// <summary>
		/// Ordinals 45 to 49 describe arrival: date, time, port, country name and country code. The
		/// Sailing fields 50 to 54 repeat that pattern for departure.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ArrivalDate", "priledor:docs:GeneralDecl", false, 45, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Прибытие: дата")]
		public string ArrivalDate {
			set { m_ArrivalDate = value; }
			get { return m_ArrivalDate; }
		}

		#endregion
		#region public string ArrivalTime { set; get; }

		private string m_ArrivalTime;
		/// <summary>
		/// Eight characters fits a time written as hours, minutes and seconds, such as "14:30:00".
		/// The string is not parsed or compared with ArrivalDate.
		/// </summary>
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "ArrivalTime", "priledor:docs:GeneralDecl", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Прибытие: время")]
		public string ArrivalTime {
			set { m_ArrivalTime = value; }
			get { return m_ArrivalTime; }
		}

		#endregion
		#region public string ArrivalPortName { set; get; }

		private string m_ArrivalPortName;
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "ArrivalPortName", "priledor:docs:GeneralDecl", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Прибытие: название порта")]
		public string ArrivalPortName {
			set { m_ArrivalPortName = value; }
			get { return m_ArrivalPortName; }
		}

		#endregion
		#region public string ArrivalCountryName { set; get; }

		private string m_ArrivalCountryName;
		/// <summary>
		/// Arrival country name, at most 40 characters.
		/// </summary>
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "ArrivalCountryName", "priledor:docs:GeneralDecl", false, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Прибытие: Наименование страны (c 01.04.12)")]
		public string ArrivalCountryName {
			set { m_ArrivalCountryName = value; }
			get { return m_ArrivalCountryName; }
		}

		#endregion
		#region public string ArrivalCountryCode { set; get; }

		private string m_ArrivalCountryCode;
		/// <summary>
		/// Two-letter country code of the arrival country. No check ties it to the name above.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "ArrivalCountryCode", "priledor:docs:GeneralDecl", false, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Прибытие: Код страны (c 01.09.12)")]
		public string ArrivalCountryCode {
			set { m_ArrivalCountryCode = value; }
			get { return m_ArrivalCountryCode; }
		}

		#endregion
		#region public string SailingDate { set; get; }

		private string m_SailingDate;
		/// <summary>
		/// Departure date, declared DateTime and held as text like ArrivalDate.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SailingDate", "priledor:docs:GeneralDecl", false, 50, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Убытие: дата")]
		public string SailingDate {
			set { m_SailingDate = value; }
			get { return m_SailingDate; }
		}

		#endregion
		#region public string SailingTime { set; get; }

		private string m_SailingTime;
		/// <summary>
		/// Same 8-character time slot as ArrivalTime. For example, "09:05:00" fills it exactly.
		/// </summary>
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "SailingTime", "priledor:docs:GeneralDecl", false, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Убытие: время")]
		public string SailingTime {
			set { m_SailingTime = value; }
			get { return m_SailingTime; }
		}

		#endregion
		#region public string SailingPortName { set; get; }

		private string m_SailingPortName;
		/// <summary>
		/// Departure port name, at most 50 characters, mirroring ArrivalPortName.
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "SailingPortName", "priledor:docs:GeneralDecl", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Убытие: название порта")]
		public string SailingPortName {
			set { m_SailingPortName = value; }
			get { return m_SailingPortName; }
		}

		#endregion
		#region public string SailingCountryName { set; get; }

		private string m_SailingCountryName;
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "SailingCountryName", "priledor:docs:GeneralDecl", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Убытие: Наименование страны (c 01.04.12)")]
		public string SailingCountryName {
			set { m_SailingCountryName = value; }
			get { return m_SailingCountryName; }
		}

		#endregion
		#region public string SailingCountryCode { set; get; }

		private string m_SailingCountryCode;
		/// <summary>
		/// Two-letter departure country code, mirroring ArrivalCountryCode.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "SailingCountryCode", "priledor:docs:GeneralDecl", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Убытие: Код страны (c 01.09.12)")]
		public string SailingCountryCode {
			set { m_SailingCountryCode = value; }
			get { return m_SailingCountryCode; }
		}

		#endregion
		#region public string ShipStoresDeclarationCopyNumber { set; get; }

		/// <summary>
		/// Ordinals 55 to 61 record how many copies of each accompanying document are attached.
		/// Every one of them declares a two-digit cap.
		/// </summary>
		private string m_ShipStoresDeclarationCopyNumber;
		/// <summary>
		/// Two digits allow counts from "0" to "99". "100" breaks the declared facet, yet the
		/// setter still stores it.
		/// </summary>
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "ShipStoresDeclarationCopyNumber", "priledor:docs:GeneralDecl", false, 55, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Декларации о судовых припасах")]
		public string ShipStoresDeclarationCopyNumber {
			set { m_ShipStoresDeclarationCopyNumber = value; }
			get { return m_ShipStoresDeclarationCopyNumber; }
		}

		#endregion
		#region public string SailingCargoDeclarationCopyNumber { set; get; }

		private string m_SailingCargoDeclarationCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "SailingCargoDeclarationCopyNumber", "priledor:docs:GeneralDecl", false, 56, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Декларации о грузе при отходе судна")]
		public string SailingCargoDeclarationCopyNumber {
			set { m_SailingCargoDeclarationCopyNumber = value; }
			get { return m_SailingCargoDeclarationCopyNumber; }
		}

		#endregion
		#region public string ArrivalCargoDeclarationCopyNumber { set; get; }

		private string m_ArrivalCargoDeclarationCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "ArrivalCargoDeclarationCopyNumber", "priledor:docs:GeneralDecl", false, 57, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Декларации о грузе при приходе судна")]
		public string ArrivalCargoDeclarationCopyNumber {
			set { m_ArrivalCargoDeclarationCopyNumber = value; }
			get { return m_ArrivalCargoDeclarationCopyNumber; }
		}

		#endregion
		#region public string CrewListCopyNumber { set; get; }

		/// <summary>
		/// Copy count for the crew list, under the same two-digit cap as the other copy counts.
		/// </summary>
		private string m_CrewListCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "CrewListCopyNumber", "priledor:docs:GeneralDecl", false, 58, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Судовой роли")]
		public string CrewListCopyNumber {
			set { m_CrewListCopyNumber = value; }
			get { return m_CrewListCopyNumber; }
		}

		#endregion
		#region public string PassengerListCopyNumber { set; get; }

		private string m_PassengerListCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "PassengerListCopyNumber", "priledor:docs:GeneralDecl", false, 59, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Списка пассажиров")]
		public string PassengerListCopyNumber {
			set { m_PassengerListCopyNumber = value; }
			get { return m_PassengerListCopyNumber; }
		}

		#endregion
		#region public string BaggageDeclarationCopyNumber { set; get; }

		private string m_BaggageDeclarationCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "BaggageDeclarationCopyNumber", "priledor:docs:GeneralDecl", false, 60, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Декларации о личных вещах экипажа ")]
		public string BaggageDeclarationCopyNumber {
			set { m_BaggageDeclarationCopyNumber = value; }
			get { return m_BaggageDeclarationCopyNumber; }
		}

		#endregion
		#region public string SeaMedicalDeclarationCopyNumber { set; get; }

		/// <summary>
		/// Copy count for the maritime health declaration. It is the last of the copy-count group.
		/// </summary>
		private string m_SeaMedicalDeclarationCopyNumber;
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "SeaMedicalDeclarationCopyNumber", "priledor:docs:GeneralDecl", false, 61, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Число копий Морской санитарной декларации ")]
		public string SeaMedicalDeclarationCopyNumber {
			set { m_SeaMedicalDeclarationCopyNumber = value; }
			get { return m_SeaMedicalDeclarationCopyNumber; }
		}

		#endregion
		#region public string CustomsCode { set; get; }

		private string m_CustomsCode;
		/// <summary>
		/// Customs authority code, up to 8 characters.
		/// </summary>
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:GeneralDecl", false, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, ")]
		public string CustomsCode {
			set { m_CustomsCode = value; }
			get { return m_CustomsCode; }
		}

		#endregion
		#region public string CustomsName { set; get; }

		private string m_CustomsName;
		/// <summary>
		/// Customs authority name field, up to 50 characters. It closes the ordinal run at 63.
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:GeneralDecl", false, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, ")]
		public string CustomsName {
			set { m_CustomsName = value; }
			get { return m_CustomsName; }
		}

		#endregion

		/// <summary>
		/// Does nothing beyond the implicit parameterless base constructor call, so a new instance
		/// has all 63 properties null until a caller or a deserializer fills them.
		/// </summary>
		public GENERALDECL_ITEM_213() {
		}
	}
}
