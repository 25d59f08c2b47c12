/*
 * Represents a whole transmission list: header values for document kind, number, date and train,
 * the handing station, the person and customs fields, the border station, and three nested tables
 * of goods, carriages and containers. Each table is an object wrapping an array of row objects. To
 * fill one, a caller builds the rows, puts them in an array, wraps that array in the table class
 * and sets it here. Every property is a plain field pair with no checks, and all scalar values,
 * including the date, stay strings.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// WelvavioClass gets an empty second argument here, as in the row classes, while the three
	/// table classes pass "priledor:docs:TransmissionList".
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description(null)]
	[WelvavioClass("1.0.0","")]
	public class TransmissionList_ITEM_159: EdDocBaseBl
	{
		/// <summary>
		/// Backing fields for the properties below. The XML element order is set by the sequence
		/// number in each WelvavioProperty attribute, not by the order of these fields.
		/// </summary>
		private System.String m_DOC_ID;
		private System.String m_DocKind;
		private System.String m_RegNum;
		private System.String m_RegDate;
		private System.String m_TrainIndex;
		private System.String m_TrainNumber;
		private System.String m_RailWayCode;
		private System.String m_RailWayStationCode;
		private System.String m_RailWayName;
		/// <summary>
		/// The three table fields stay null until a caller sets them. Reading
		/// TransmissionListGoods.TransmissionListGoods_ITEM on an unset list throws
		/// NullReferenceException, so check each level for null.
		/// </summary>
		private TransmissionListGoods_TABLE_72 m_TransmissionListGoods;
		private System.String m_PersonName;
		private System.String m_PersonName2;
		private System.String m_PersonMiddleName;
		private System.String m_PersonPost;
		private System.String m_DelivCustomsCode;
		private System.String m_DelivCustomsName;
		private System.String m_DelivCustomsCountryCode;
		private TransmissionListCarriageInfo_TABLE_119 m_TransmissionListCarriageInfo;
		private TransmissionListContainers_TABLE_206 m_TransmissionListContainers;
		private System.String m_BorderRailwayCode;
		private System.String m_BorderStationCode;
		private System.String m_BorderStationName;
		/// <summary>
		/// The sixth argument runs from 1 to 22 in declaration order, with the three tables at 10,
		/// 18 and 19 among the scalar fields. The fifth argument is false for DOC_ID, DocKind,
		/// DelivCustomsName and the three tables.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[WelvavioProperty("1.0.0","","DOC_ID", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		/// <summary>
		/// Тип документа: 0 - Передаточная ведомость; 1 - Расширенный натурный лист грузового поезда
		/// </summary>
		[System.ComponentModel.Description("Тип документа: 0 - Передаточная ведомость; 1 - Расширенный натурный лист грузового поезда")]
		[WelvavioProperty("1.0.0","","DocKind", "priledor:docs:TransmissionList", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String DocKind
		{
			// DocKind is declared "Decimal" with no digit facet. Because it is stored as a string,
			// values other than the two listed in its summary, and null, pass through unchanged.
			get { return m_DocKind; }
			set { m_DocKind = value; }
		}

		/// <summary>
		/// Номер ППВ
		/// </summary>
		[System.ComponentModel.Description("Номер ППВ")]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("1.0.0","","RegNum", "priledor:docs:TransmissionList", true,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String RegNum
		{
			// RegNum allows 5 characters, but the setter does not check length, so a longer string
			// is still stored.
			get { return m_RegNum; }
			set { m_RegNum = value; }
		}

		/// <summary>
		/// Дата составления ППВ
		/// </summary>
		[System.ComponentModel.Description("Дата составления ППВ")]
		[WelvavioProperty("1.0.0","","RegDate", "priledor:docs:TransmissionList", true,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public System.String RegDate
		{
			// RegDate is declared "DateTime" but held as text, so no parsing, format or time zone
			// is applied here. Whatever text the caller gives is returned as is.
			get { return m_RegDate; }
			set { m_RegDate = value; }
		}

		/// <summary>
		/// Индекс поезда
		/// </summary>
		[System.ComponentModel.Description("Индекс поезда")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0","","TrainIndex", "priledor:docs:TransmissionList", true,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String TrainIndex
		{
			// TrainIndex allows 15 characters, while TrainNumber below allows 40.
			get { return m_TrainIndex; }
			set { m_TrainIndex = value; }
		}

		/// <summary>
		/// Номер поезда
		/// </summary>
		[System.ComponentModel.Description("Номер поезда")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","TrainNumber", "priledor:docs:TransmissionList", true,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String TrainNumber
		{
			get { return m_TrainNumber; }
			set { m_TrainNumber = value; }
		}

		/// <summary>
		/// Передающая груз станция: код дороги
		/// </summary>
		[System.ComponentModel.Description("Передающая груз станция: код дороги")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0","","RailWayCode", "priledor:docs:TransmissionList", true,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String RailWayCode
		{
			// The handing station uses the same limits as the station fields in the row classes: 4
			// for railway code, 6 for station code and 40 for name.
			get { return m_RailWayCode; }
			set { m_RailWayCode = value; }
		}

		/// <summary>
		/// Передающая груз станция: код станции
		/// </summary>
		[System.ComponentModel.Description("Передающая груз станция: код станции")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0","","RailWayStationCode", "priledor:docs:TransmissionList", true,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String RailWayStationCode
		{
			get { return m_RailWayStationCode; }
			set { m_RailWayStationCode = value; }
		}

		/// <summary>
		/// Передающая груз станция: наименование станции
		/// </summary>
		[System.ComponentModel.Description("Передающая груз станция: наименование станции")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","RailWayName", "priledor:docs:TransmissionList", true,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String RailWayName
		{
			get { return m_RailWayName; }
			set { m_RailWayName = value; }
		}

		/// <summary>
		/// Перечень груза
		/// </summary>
		[System.ComponentModel.Description("Перечень груза")]
		[WelvavioProperty("1.0.0","","TransmissionListGoods", "priledor:docs:TransmissionList", false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListGoods_TABLE_72 TransmissionListGoods
		{
			get { return m_TransmissionListGoods; }
			// The setter keeps the caller's table object, so later changes to that object or to
			// its array show through this property.
			set { m_TransmissionListGoods = value; }
		}

		/// <summary>
		/// Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Фамилия
		/// </summary>
		[System.ComponentModel.Description("Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Фамилия")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","PersonName", "priledor:docs:TransmissionList", true,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String PersonName
		{
			// The three name fields share a 150-character limit, and PersonPost below allows 250.
			get { return m_PersonName; }
			set { m_PersonName = value; }
		}

		/// <summary>
		/// Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Имя 
		/// </summary>
		[System.ComponentModel.Description("Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Имя ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","PersonName2", "priledor:docs:TransmissionList", true,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String PersonName2
		{
			get { return m_PersonName2; }
			set { m_PersonName2 = value; }
		}

		/// <summary>
		/// Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Отчество 
		/// </summary>
		[System.ComponentModel.Description("Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акты: Отчество ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0","","PersonMiddleName", "priledor:docs:TransmissionList", true,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String PersonMiddleName
		{
			get { return m_PersonMiddleName; }
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акт.: Должность 
		/// </summary>
		[System.ComponentModel.Description("Лицо, сдавшего перечисленные в настоящей ведомости грузы, накладные и акт.: Должность ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0","","PersonPost", "priledor:docs:TransmissionList", true,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String PersonPost
		{
			get { return m_PersonPost; }
			set { m_PersonPost = value; }
		}

		/// <summary>
		/// Сведения о таможенном органе:  код таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Сведения о таможенном органе:  код таможенного органа")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0","","DelivCustomsCode", "priledor:docs:TransmissionList", true,15,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DelivCustomsCode
		{
			// DelivCustomsCode allows 8 characters. DelivCustomsName, limited to 50, is the only
			// customs field whose fifth argument is false.
			get { return m_DelivCustomsCode; }
			set { m_DelivCustomsCode = value; }
		}

		/// <summary>
		/// Сведения о таможенном органе: Наименование 
		/// </summary>
		[System.ComponentModel.Description("Сведения о таможенном органе: Наименование ")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","DelivCustomsName", "priledor:docs:TransmissionList", false,16,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DelivCustomsName
		{
			get { return m_DelivCustomsName; }
			set { m_DelivCustomsName = value; }
		}

		/// <summary>
		/// Код государства члена Таможенного союза. Трехзначный цифровой код.
		/// </summary>
		[System.ComponentModel.Description("Код государства члена Таможенного союза. Трехзначный цифровой код.")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","DelivCustomsCountryCode", "priledor:docs:TransmissionList", true,17,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DelivCustomsCountryCode
		{
			// This country code allows 3 characters, while the country codes in
			// TransmissionListCarriageInfo_ITEM_3 allow 2, so a value from one may not fit the
			// other.
			get { return m_DelivCustomsCountryCode; }
			set { m_DelivCustomsCountryCode = value; }
		}

		/// <summary>
		/// Сведения о вагонах
		/// </summary>
		[System.ComponentModel.Description("Сведения о вагонах")]
		[WelvavioProperty("1.0.0","","TransmissionListCarriageInfo", "priledor:docs:TransmissionList", false,18,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListCarriageInfo_TABLE_119 TransmissionListCarriageInfo
		{
			// Carriage rows live in their own table, apart from the goods rows. Nothing in these
			// classes links a goods row's CarriageNumber to a carriage row.
			get { return m_TransmissionListCarriageInfo; }
			set { m_TransmissionListCarriageInfo = value; }
		}

		/// <summary>
		/// Сведения о контейнерах
		/// </summary>
		[System.ComponentModel.Description("Сведения о контейнерах")]
		[WelvavioProperty("1.0.0","","TransmissionListContainers", "priledor:docs:TransmissionList", false,19,WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransmissionListContainers_TABLE_206 TransmissionListContainers
		{
			// As with the other tables, null here means the containers table was never set. The
			// setter does not replace null with an empty table.
			get { return m_TransmissionListContainers; }
			set { m_TransmissionListContainers = value; }
		}

		/// <summary>
		/// Пограничная станция: код дороги
		/// </summary>
		[System.ComponentModel.Description("Пограничная станция: код дороги")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0","","BorderRailwayCode", "priledor:docs:TransmissionList", true,20,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String BorderRailwayCode
		{
			// The border station fields repeat the 4, 6 and 40 limits of the handing station
			// fields.
			get { return m_BorderRailwayCode; }
			set { m_BorderRailwayCode = value; }
		}

		/// <summary>
		/// Пограничная станция: код станции
		/// </summary>
		[System.ComponentModel.Description("Пограничная станция: код станции")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0","","BorderStationCode", "priledor:docs:TransmissionList", true,21,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String BorderStationCode
		{
			get { return m_BorderStationCode; }
			set { m_BorderStationCode = value; }
		}

		/// <summary>
		/// Пограничная станция: наименование станции
		/// </summary>
		[System.ComponentModel.Description("Пограничная станция: наименование станции")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","BorderStationName", "priledor:docs:TransmissionList", true,22,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String BorderStationName
		{
			get { return m_BorderStationName; }
			set { m_BorderStationName = value; }
		}

	}

}
