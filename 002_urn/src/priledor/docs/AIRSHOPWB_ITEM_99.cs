/*
 * Holds one air-shop waybill as a flat set of string properties plus four nested tables: currency
 * rates, containers, free goods and sold goods. Each property is a bare get/set over a private
 * field, so Decimal and DateTime tags, length limits and digit facets exist only as attributes for
 * code that reads them. AlbProperty ordinals run 1 to 49 in declaration order. The flag argument
 * is true for ordinals 2 to 16, 18, 19 and 26 to 33. It is false for DOC_ID, ReturnFlightNumber
 * and the person fields at 20 to 25 and 34 to 49. No member is initialised, so each reads null
 * until assigned.
 */
using AlbModel;

using AlbModel.Priledor;
using System;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// AlbClass leaves the namespace argument empty here, while each property below names
    /// priledor:docs:AirShopWB. The two table classes put that namespace on the class itself.
    /// </summary>
    [Serializable]
	[Description(null)]
	[AlbClass("1.0.0","",null)]
	public class AIRSHOPWB_ITEM_99:EdDocBaseBl
	{
		/// <summary>
		/// The backing fields match the properties one to one, in name and in order. None has an
		/// initializer, so each starts as null.
		/// </summary>
		private System.String m_DOC_ID;
		private System.String m_RegNum;
		private System.String m_RegDate;
		/// <summary>
		/// This class never creates its four table-typed fields. Reading rows through a table that
		/// was never assigned throws NullReferenceException.
		/// </summary>
		private AIRSHOPWBCurrencyRates_TABLE_151 m_AIRSHOPWBCurrencyRates;
		private AIRSHOPWBContainers_TABLE_134 m_AIRSHOPWBContainers;
		/// <summary>
		/// The fields from here to m_DestinationAirport_IATACode back the carrier, flight and
		/// airport properties, ordinals 6 to 19.
		/// </summary>
		private System.String m_Carrier_Name;
		private System.String m_Carrier_OGRN;
		private System.String m_Carrier_INN;
		private System.String m_Carrier_KPP;
		private System.String m_FlightNumber;
		private System.String m_FlightDate;
		private System.String m_FlightTime;
		private System.String m_Mark;
		private System.String m_AirPlaneRegNum;
		private System.String m_DepartureAirport;
		private System.String m_DepartureAirport_IATACode;
		private System.String m_ReturnFlightNumber;
		private System.String m_DestinationAirport;
		private System.String m_DestinationAirport_IATACode;
		/// <summary>
		/// The six DocSig fields cover the person who drew up the waybill: three name parts, a
		/// post, a DateTime-tagged date and a six-character number.
		/// </summary>
		private System.String m_DocSig_PersonName;
		private System.String m_DocSig_PersonName2;
		private System.String m_DocSig_PersonMiddleName;
		private System.String m_DocSig_PersonPost;
		private System.String m_DocSig_IssueDate;
		private System.String m_DocSig_ScheduledNumber;
		/// <summary>
		/// m_GoodsGeneralComments through m_Comments back the goods section, ordinals 26 to 33,
		/// including both goods tables.
		/// </summary>
		private System.String m_GoodsGeneralComments;
		private AIRSHOPWBFreeGoods_TABLE_109 m_AIRSHOPWBFreeGoods;
		private System.String m_SoldGoods_UnitsCount;
		private System.String m_SoldGoods_TotalCost;
		private System.String m_SoldGoods_TotalSoldCost;
		private System.String m_SoldGoods_CurrencyCode;
		private AIRSHOPWBSoldGoods_TABLE_52 m_AIRSHOPWBSoldGoods;
		private System.String m_Comments;
		/// <summary>
		/// From here, four groups of four fields repeat one pattern: PersonName, PersonName2,
		/// PersonMiddleName and PersonPost. The groups cover the attendant and the
		/// transport-organization person, first at departure and then at arrival.
		/// </summary>
		private System.String m_BrdCondDep_PersonName;
		private System.String m_BrdCondDep_PersonName2;
		private System.String m_BrdCondDep_PersonMiddleName;
		private System.String m_BrdCondDep_PersonPost;
		private System.String m_TrOrgDep_PersonName;
		private System.String m_TrOrgDep_PersonName2;
		private System.String m_TrOrgDep_PersonMiddleName;
		private System.String m_TrOrgDep_PersonPost;
		private System.String m_BrdCondArr_PersonName;
		private System.String m_BrdCondArr_PersonName2;
		private System.String m_BrdCondArr_PersonMiddleName;
		private System.String m_BrdCondArr_PersonPost;
		private System.String m_TrOrgArr_PersonName;
		private System.String m_TrOrgArr_PersonName2;
		private System.String m_TrOrgArr_PersonMiddleName;
		private System.String m_TrOrgArr_PersonPost;
		/// <summary>
		/// DOC_ID [Decimal]
		/// </summary>
		[Description(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AirShopWB", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String DOC_ID
		{
			get
			{
				// DOC_ID is tagged Decimal but held as a string, so any numeric conversion happens
				// outside this class.
				return m_DOC_ID;
			}
			set
			{
				// Setters throughout the class store the value as given, with no trimming,
				// conversion or change notification, so the last write wins.
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Регистрационный номер накладной [String]
		/// </summary>
		[Description("Регистрационный номер накладной")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:AirShopWB", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RegNum
		{
			get
			{
				// The 10-character limit on RegNum exists only as an attribute. An 11-character
				// value is stored unchanged.
				return m_RegNum;
			}
			set
			{
				// Assigning null is allowed and clears the value; this holds for every setter
				// here.
				m_RegNum = value;
			}
		}
		/// <summary>
		/// Дата составления накладной [DateTime]
		/// </summary>
		[Description("Дата составления накладной")]
		[AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:AirShopWB", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String RegDate
		{
			get
			{
				// RegDate, FlightDate and DocSig_IssueDate are tagged DateTime but stored as
				// strings. Their text format is whatever the caller supplies, and this class never
				// parses it.
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		/// <summary>
		/// Список курсов валют [AIRSHOPWBCurrencyRates_TABLE_151]
		/// </summary>
		[Description("Список курсов валют")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBCurrencyRates", "priledor:docs:AirShopWB", true, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBCurrencyRates_TABLE_151 AIRSHOPWBCurrencyRates
		{
			get
			{
				// Returns the same table instance that was set, so changes made through it are
				// seen by this waybill, such as assigning a new row array.
				return m_AIRSHOPWBCurrencyRates;
			}
			set
			{
				// Replacing the table drops the reference to the earlier one. Old and new rows are
				// not merged.
				m_AIRSHOPWBCurrencyRates = value;
			}
		}
		/// <summary>
		/// Сведения о контейнерах [AIRSHOPWBContainers_TABLE_134]
		/// </summary>
		[Description("Сведения о контейнерах")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBContainers", "priledor:docs:AirShopWB", true, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBContainers_TABLE_134 AIRSHOPWBContainers
		{
			get
			{
				// Containers sit at ordinal 5, right after currency rates and ahead of the carrier
				// block, which starts at 6.
				return m_AIRSHOPWBContainers;
			}
			set
			{
				// Like the currency table, the containers table is held by reference, so two
				// waybills given the same instance share it.
				m_AIRSHOPWBContainers = value;
			}
		}
		/// <summary>
		/// Перевозчик: наименование  [String]
		/// </summary>
		[Description("Перевозчик: наименование ")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:AirShopWB", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Carrier_Name
		{
			get
			{
				// Carrier_Name allows up to 150 characters, the same limit as each person-name
				// field further down.
				return m_Carrier_Name;
			}
			set
			{
				m_Carrier_Name = value;
			}
		}
		/// <summary>
		/// Перевозчик: ОГРН [String]
		/// </summary>
		[Description("Перевозчик: ОГРН")]
		[AlbModel.AlbMaxLength(15)]
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_OGRN", "priledor:docs:AirShopWB", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Carrier_OGRN
		{
			get
			{
				// The carrier identifier limits step down: OGRN 15, INN 12 and KPP 9 characters.
				// Each limit applies only where attribute-aware code checks it.
				return m_Carrier_OGRN;
			}
			set
			{
				m_Carrier_OGRN = value;
			}
		}
		/// <summary>
		/// Перевозчик: ИНН [String]
		/// </summary>
		[Description("Перевозчик: ИНН")]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_INN", "priledor:docs:AirShopWB", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Carrier_INN
		{
			get
			{
				// A 12-character INN fits exactly. A thirteenth character is kept as well, because
				// the getter returns whatever was stored.
				return m_Carrier_INN;
			}
			set
			{
				m_Carrier_INN = value;
			}
		}
		/// <summary>
		/// Перевозчик: КПП [String]
		/// </summary>
		[Description("Перевозчик: КПП")]
		[AlbModel.AlbMaxLength(9)]
		[AlbModel.AlbProperty("1.0.0", "", "Carrier_KPP", "priledor:docs:AirShopWB", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Carrier_KPP
		{
			get
			{
				// KPP, at ordinal 9, closes the carrier block, and flight data follows at 10.
				return m_Carrier_KPP;
			}
			set
			{
				m_Carrier_KPP = value;
			}
		}
		/// <summary>
		/// Номер рейса [String]
		/// </summary>
		[Description("Номер рейса")]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("1.0.0", "", "FlightNumber", "priledor:docs:AirShopWB", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String FlightNumber
		{
			get
			{
				// FlightNumber and ReturnFlightNumber share a 7-character limit, so a
				// six-character value such as AB1234 fits both.
				return m_FlightNumber;
			}
			set
			{
				m_FlightNumber = value;
			}
		}
		/// <summary>
		/// Дата рейса [DateTime]
		/// </summary>
		[Description("Дата рейса")]
		[AlbModel.AlbProperty("1.0.0", "", "FlightDate", "priledor:docs:AirShopWB", true, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String FlightDate
		{
			get
			{
				// Flight date and departure time are separate properties, and this class never
				// combines them into one moment.
				return m_FlightDate;
			}
			set
			{
				m_FlightDate = value;
			}
		}
		/// <summary>
		/// Время вылета рейса [String]
		/// </summary>
		[Description("Время вылета рейса")]
		[AlbModel.AlbMaxLength(8)]
		[AlbModel.AlbProperty("1.0.0", "", "FlightTime", "priledor:docs:AirShopWB", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String FlightTime
		{
			get
			{
				// FlightTime is a plain string capped at 8 characters, which is enough for an
				// hh:mm:ss value such as 14:05:00.
				return m_FlightTime;
			}
			set
			{
				m_FlightTime = value;
			}
		}
		/// <summary>
		/// Марка воздушного судна [String]
		/// </summary>
		[Description("Марка воздушного судна")]
		[AlbModel.AlbMaxLength(15)]
		[AlbModel.AlbProperty("1.0.0", "", "Mark", "priledor:docs:AirShopWB", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Mark
		{
			get
			{
				// Mark and AirPlaneRegNum are independent: a 15-character aircraft type field and
				// a 10-character registration field.
				return m_Mark;
			}
			set
			{
				m_Mark = value;
			}
		}
		/// <summary>
		/// Регистрационный номер воздушного судна [String]
		/// </summary>
		[Description("Регистрационный номер воздушного судна")]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("1.0.0", "", "AirPlaneRegNum", "priledor:docs:AirShopWB", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String AirPlaneRegNum
		{
			get
			{
				// AirPlaneRegNum ends the aircraft data at ordinal 14. The departure airport
				// fields follow at 15 and 16.
				return m_AirPlaneRegNum;
			}
			set
			{
				m_AirPlaneRegNum = value;
			}
		}
		/// <summary>
		/// Аэропорт отправления: название [String]
		/// </summary>
		[Description("Аэропорт отправления: название")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "DepartureAirport", "priledor:docs:AirShopWB", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DepartureAirport
		{
			get
			{
				// Airport names allow 50 characters for both departure and destination, while each
				// IATA code field allows 3.
				return m_DepartureAirport;
			}
			set
			{
				m_DepartureAirport = value;
			}
		}
		/// <summary>
		/// Аэропорт отправления: код ИАТА [String]
		/// </summary>
		[Description("Аэропорт отправления: код ИАТА")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "DepartureAirport_IATACode", "priledor:docs:AirShopWB", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DepartureAirport_IATACode
		{
			get
			{
				// A three-letter code such as ABC fills this field exactly. The airport name and
				// code are stored separately and never cross-checked.
				return m_DepartureAirport_IATACode;
			}
			set
			{
				m_DepartureAirport_IATACode = value;
			}
		}
		/// <summary>
		/// Обратный номер рейса [String]
		/// </summary>
		[Description("Обратный номер рейса")]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("1.0.0", "", "ReturnFlightNumber", "priledor:docs:AirShopWB", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ReturnFlightNumber
		{
			get
			{
				// ReturnFlightNumber, at ordinal 17, is the only property in the flight block
				// whose AlbProperty flag is false. It sits between the departure and destination
				// airports.
				return m_ReturnFlightNumber;
			}
			set
			{
				m_ReturnFlightNumber = value;
			}
		}
		/// <summary>
		/// Аэропорт назначения: название [String]
		/// </summary>
		[Description("Аэропорт назначения: название")]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "DestinationAirport", "priledor:docs:AirShopWB", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DestinationAirport
		{
			get
			{
				// The destination pair at 18 and 19 mirrors the departure pair at 15 and 16 in
				// type and limits.
				return m_DestinationAirport;
			}
			set
			{
				m_DestinationAirport = value;
			}
		}
		/// <summary>
		/// Аэропорт назначения: код ИАТА [String]
		/// </summary>
		[Description("Аэропорт назначения: код ИАТА")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "DestinationAirport_IATACode", "priledor:docs:AirShopWB", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DestinationAirport_IATACode
		{
			get
			{
				// After this property the flag turns false for the DocSig group at 20 to 25. It
				// returns to true for the goods data at 26.
				return m_DestinationAirport_IATACode;
			}
			set
			{
				m_DestinationAirport_IATACode = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: ФИО [String]
		/// </summary>
		[Description("Подпись лица, составившего накладную: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:AirShopWB", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSig_PersonName
		{
			get
			{
				// PersonName, PersonName2 and PersonMiddleName are three separate 150-character
				// parts, and nothing here joins them into a full name.
				return m_DocSig_PersonName;
			}
			set
			{
				m_DocSig_PersonName = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: Имя [String]
		/// </summary>
		[Description("Подпись лица, составившего накладную: Имя")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:AirShopWB", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSig_PersonName2
		{
			get
			{
				return m_DocSig_PersonName2;
			}
			set
			{
				m_DocSig_PersonName2 = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: Отчество [String]
		/// </summary>
		[Description("Подпись лица, составившего накладную: Отчество")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:AirShopWB", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSig_PersonMiddleName
		{
			get
			{
				// DocSig_PersonMiddleName has the same 150-character limit as the other name
				// parts. An empty string and null are both stored as given.
				return m_DocSig_PersonMiddleName;
			}
			set
			{
				m_DocSig_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: должность [String]
		/// </summary>
		[Description("Подпись лица, составившего накладную: должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:AirShopWB", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSig_PersonPost
		{
			get
			{
				// Every PersonPost field in the class is limited to 250 characters, longer than
				// the 150 allowed for name parts.
				return m_DocSig_PersonPost;
			}
			set
			{
				m_DocSig_PersonPost = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: дата [DateTime]
		/// </summary>
		[Description("Подпись лица, составившего накладную: дата")]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:AirShopWB", false, 24, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocSig_IssueDate
		{
			get
			{
				// DocSig_IssueDate is the only DateTime-tagged property outside the header and
				// flight data.
				return m_DocSig_IssueDate;
			}
			set
			{
				m_DocSig_IssueDate = value;
			}
		}
		/// <summary>
		/// Подпись лица, составившего накладную: табельный номер [String]
		/// </summary>
		[Description("Подпись лица, составившего накладную: табельный номер")]
		[AlbModel.AlbMaxLength(6)]
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_ScheduledNumber", "priledor:docs:AirShopWB", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DocSig_ScheduledNumber
		{
			get
			{
				// The limit here is 6 characters. A value like 012345 keeps its leading zero
				// because it stays as text.
				return m_DocSig_ScheduledNumber;
			}
			set
			{
				m_DocSig_ScheduledNumber = value;
			}
		}
		/// <summary>
		/// Общие комментарии [String]
		/// </summary>
		[Description("Общие комментарии")]
		[AlbModel.AlbMaxLength(32767)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsGeneralComments", "priledor:docs:AirShopWB", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsGeneralComments
		{
			get
			{
				// GoodsGeneralComments and Comments share the class's largest length limit, 32767
				// characters, and both have a true flag.
				return m_GoodsGeneralComments;
			}
			set
			{
				m_GoodsGeneralComments = value;
			}
		}
		/// <summary>
		/// Бесплатные товары [AIRSHOPWBFreeGoods_TABLE_109]
		/// </summary>
		[Description("Бесплатные товары")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBFreeGoods", "priledor:docs:AirShopWB", true, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBFreeGoods_TABLE_109 AIRSHOPWBFreeGoods
		{
			get
			{
				// The free-goods table at ordinal 27 comes before the sold-goods totals at 28 to
				// 31 and their item table at 32.
				return m_AIRSHOPWBFreeGoods;
			}
			set
			{
				m_AIRSHOPWBFreeGoods = value;
			}
		}
		/// <summary>
		/// Продаваемые товары: всего единиц товара [Decimal]
		/// </summary>
		[Description("Продаваемые товары: всего единиц товара")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "SoldGoods_UnitsCount", "priledor:docs:AirShopWB", true, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SoldGoods_UnitsCount
		{
			get
			{
				// The attributes declare 24 total and 6 fraction digits, which leaves 18 digits
				// before the point. Values such as 12.5 or 3.000000 fit.
				return m_SoldGoods_UnitsCount;
			}
			set
			{
				m_SoldGoods_UnitsCount = value;
			}
		}
		/// <summary>
		/// Продаваемые товары: общая стоимость [Decimal]
		/// </summary>
		[Description("Продаваемые товары: общая стоимость")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "SoldGoods_TotalCost", "priledor:docs:AirShopWB", true, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SoldGoods_TotalCost
		{
			get
			{
				// The cost totals declare 20 total and 2 fraction digits, which allows up to 18
				// digits before the point, as in 1500.75.
				return m_SoldGoods_TotalCost;
			}
			set
			{
				m_SoldGoods_TotalCost = value;
			}
		}
		/// <summary>
		/// Продаваемые товары: сумма проданного товара [Decimal]
		/// </summary>
		[Description("Продаваемые товары: сумма проданного товара")]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbProperty("1.0.0", "", "SoldGoods_TotalSoldCost", "priledor:docs:AirShopWB", true, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String SoldGoods_TotalSoldCost
		{
			get
			{
				// Total cost and total sold cost are independent strings. Neither is computed here
				// from the other or from the sold-goods rows.
				return m_SoldGoods_TotalSoldCost;
			}
			set
			{
				m_SoldGoods_TotalSoldCost = value;
			}
		}
		/// <summary>
		/// Продаваемые товары: цифровой код валюты стоимости [String]
		/// </summary>
		[Description("Продаваемые товары: цифровой код валюты стоимости")]
		[AlbModel.AlbMaxLength(3)]
		[AlbModel.AlbProperty("1.0.0", "", "SoldGoods_CurrencyCode", "priledor:docs:AirShopWB", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String SoldGoods_CurrencyCode
		{
			get
			{
				// SoldGoods_CurrencyCode is its own 3-character field, and nothing here links it
				// to the codes in AIRSHOPWBCurrencyRates.
				return m_SoldGoods_CurrencyCode;
			}
			set
			{
				m_SoldGoods_CurrencyCode = value;
			}
		}
		/// <summary>
		/// Продаваемые товары: список товаров [AIRSHOPWBSoldGoods_TABLE_52]
		/// </summary>
		[Description("Продаваемые товары: список товаров")]
		[AlbModel.AlbProperty("1.0.0", "", "AIRSHOPWBSoldGoods", "priledor:docs:AirShopWB", true, 32, AlbPropertyAttributeKind.XmlElement, null)]
		public AIRSHOPWBSoldGoods_TABLE_52 AIRSHOPWBSoldGoods
		{
			get
			{
				// Like the other table properties, this returns the stored instance or null, never
				// a freshly made empty table.
				return m_AIRSHOPWBSoldGoods;
			}
			set
			{
				m_AIRSHOPWBSoldGoods = value;
			}
		}
		/// <summary>
		/// Примечание [String]
		/// </summary>
		[Description("Примечание")]
		[AlbModel.AlbMaxLength(32767)]
		[AlbModel.AlbProperty("1.0.0", "", "Comments", "priledor:docs:AirShopWB", true, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Comments
		{
			get
			{
				// Comments, at ordinal 33, is the last property with a true flag. Every property
				// after it has false.
				return m_Comments;
			}
			set
			{
				m_Comments = value;
			}
		}
		/// <summary>
		/// Борт-проводник при вылете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondDep_PersonName", "priledor:docs:AirShopWB", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondDep_PersonName
		{
			get
			{
				// The three BrdCondDep name properties share one Description text, so only the
				// property name and ordinal tell them apart.
				return m_BrdCondDep_PersonName;
			}
			set
			{
				m_BrdCondDep_PersonName = value;
			}
		}
		/// <summary>
		/// Борт-проводник при вылете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondDep_PersonName2", "priledor:docs:AirShopWB", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondDep_PersonName2
		{
			get
			{
				return m_BrdCondDep_PersonName2;
			}
			set
			{
				m_BrdCondDep_PersonName2 = value;
			}
		}
		/// <summary>
		/// Борт-проводник при вылете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondDep_PersonMiddleName", "priledor:docs:AirShopWB", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondDep_PersonMiddleName
		{
			get
			{
				return m_BrdCondDep_PersonMiddleName;
			}
			set
			{
				m_BrdCondDep_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Борт-проводник при вылете: должность [String]
		/// </summary>
		[Description("Борт-проводник при вылете: должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondDep_PersonPost", "priledor:docs:AirShopWB", false, 37, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondDep_PersonPost
		{
			get
			{
				// The attendant at departure uses ordinals 34 to 37. The transport-organization
				// person at departure follows at 38 to 41.
				return m_BrdCondDep_PersonPost;
			}
			set
			{
				m_BrdCondDep_PersonPost = value;
			}
		}
		/// <summary>
		/// Транспортная организация при вылете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgDep_PersonName", "priledor:docs:AirShopWB", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgDep_PersonName
		{
			get
			{
				// The TrOrgDep fields have the same limits as BrdCondDep: 150 characters per name
				// part and 250 for the post.
				return m_TrOrgDep_PersonName;
			}
			set
			{
				m_TrOrgDep_PersonName = value;
			}
		}
		/// <summary>
		/// Транспортная организация при вылете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgDep_PersonName2", "priledor:docs:AirShopWB", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgDep_PersonName2
		{
			get
			{
				return m_TrOrgDep_PersonName2;
			}
			set
			{
				// Each setter writes only its own field, so filling one person group leaves the
				// other three groups null.
				m_TrOrgDep_PersonName2 = value;
			}
		}
		/// <summary>
		/// Транспортная организация при вылете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при вылете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgDep_PersonMiddleName", "priledor:docs:AirShopWB", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgDep_PersonMiddleName
		{
			get
			{
				return m_TrOrgDep_PersonMiddleName;
			}
			set
			{
				m_TrOrgDep_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Транспортная организация при вылете: должность [String]
		/// </summary>
		[Description("Транспортная организация при вылете: должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgDep_PersonPost", "priledor:docs:AirShopWB", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgDep_PersonPost
		{
			get
			{
				return m_TrOrgDep_PersonPost;
			}
			set
			{
				m_TrOrgDep_PersonPost = value;
			}
		}
		/// <summary>
		/// Борт-проводник при прилете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondArr_PersonName", "priledor:docs:AirShopWB", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondArr_PersonName
		{
			get
			{
				// The arrival groups at 42 to 49 repeat the departure groups property for
				// property. Keeping the four person groups alike means editing all of them
				// together.
				return m_BrdCondArr_PersonName;
			}
			set
			{
				m_BrdCondArr_PersonName = value;
			}
		}
		/// <summary>
		/// Борт-проводник при прилете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondArr_PersonName2", "priledor:docs:AirShopWB", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondArr_PersonName2
		{
			get
			{
				return m_BrdCondArr_PersonName2;
			}
			set
			{
				// The BrdCondArr name parts also share one Description text with each other, as
				// the departure groups do.
				m_BrdCondArr_PersonName2 = value;
			}
		}
		/// <summary>
		/// Борт-проводник при прилете: ФИО [String]
		/// </summary>
		[Description("Борт-проводник при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondArr_PersonMiddleName", "priledor:docs:AirShopWB", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondArr_PersonMiddleName
		{
			get
			{
				return m_BrdCondArr_PersonMiddleName;
			}
			set
			{
				m_BrdCondArr_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Борт-проводник при прилете: должность [String]
		/// </summary>
		[Description("Борт-проводник при прилете: должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "BrdCondArr_PersonPost", "priledor:docs:AirShopWB", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BrdCondArr_PersonPost
		{
			get
			{
				return m_BrdCondArr_PersonPost;
			}
			set
			{
				m_BrdCondArr_PersonPost = value;
			}
		}
		/// <summary>
		/// Транспортная организация при прилете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgArr_PersonName", "priledor:docs:AirShopWB", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgArr_PersonName
		{
			get
			{
				// TrOrgArr_PersonName, at ordinal 46, begins the final group, and its limits match
				// every other PersonName field.
				return m_TrOrgArr_PersonName;
			}
			set
			{
				m_TrOrgArr_PersonName = value;
			}
		}
		/// <summary>
		/// Транспортная организация при прилете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgArr_PersonName2", "priledor:docs:AirShopWB", false, 47, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgArr_PersonName2
		{
			get
			{
				return m_TrOrgArr_PersonName2;
			}
			set
			{
				// A value set here is independent of the matching BrdCondArr field and of both
				// departure groups.
				m_TrOrgArr_PersonName2 = value;
			}
		}
		/// <summary>
		/// Транспортная организация при прилете: ФИО [String]
		/// </summary>
		[Description("Транспортная организация при прилете: ФИО")]
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgArr_PersonMiddleName", "priledor:docs:AirShopWB", false, 48, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgArr_PersonMiddleName
		{
			get
			{
				return m_TrOrgArr_PersonMiddleName;
			}
			set
			{
				m_TrOrgArr_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Транспортная организация при прилете: должность [String]
		/// </summary>
		[Description("Транспортная организация при прилете: должность")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "TrOrgArr_PersonPost", "priledor:docs:AirShopWB", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String TrOrgArr_PersonPost
		{
			get
			{
				// TrOrgArr_PersonPost has the highest ordinal, 49, which closes the sequence that
				// starts with DOC_ID at 1.
				return m_TrOrgArr_PersonPost;
			}
			set
			{
				m_TrOrgArr_PersonPost = value;
			}
		}
	}
}
