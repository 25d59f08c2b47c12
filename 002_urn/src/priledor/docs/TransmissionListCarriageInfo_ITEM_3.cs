/*
 * Holds one carriage row of the transmission list as string properties, each backed by a private
 * field and tagged with attributes giving its XML element name, the shared namespace, a position
 * number and a declared value type. TransmissionListCarriageInfo_TABLE_119 keeps these rows in an
 * array, and TransmissionList_ITEM_159 holds that table. The accessors only store and return
 * values, so the length and digit limits in the attributes are never applied by this code.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// Every field declared in this class is a string. WelvavioClass gets an empty second argument
	/// here, while the table classes pass "priledor:docs:TransmissionList".
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description(null)]
	[WelvavioClass("1.0.0","")]
	public class TransmissionListCarriageInfo_ITEM_3: EdDocBaseBl
	{
		/// <summary>
		/// The class declares no constructor or initializers, so each field is null until its
		/// setter runs, and an unset property reads back as null.
		/// </summary>
		private System.String m_DOC_ID;
		private System.String m_EmptyIndicator;
		private System.String m_CarriageNumber;
		private System.String m_RegistrationCountryCode;
		private System.String m_DispatchCountryCode;
		private System.String m_DestinationCountryCode;
		/// <summary>
		/// CargoWeight is kept as text, so a value like "1500.25" keeps exactly the characters
		/// given, with no rounding or culture conversion.
		/// </summary>
		private System.String m_CargoWeight;
		private System.String m_WaibillNumbers;
		private System.String m_DepStationCode;
		private System.String m_DepStationName;
		private System.String m_DepRailwayCode;
		private System.String m_DestStationCode;
		private System.String m_DestStationName;
		private System.String m_DestRailwayCode;
		/// <summary>
		/// The sixth WelvavioProperty argument runs from 1 to 14 across the properties in
		/// declaration order. The fifth argument is false only for DOC_ID, EmptyIndicator and
		/// WaibillNumbers. DOC_ID is declared "Decimal" but is stored as a string.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[WelvavioProperty("1.0.0","","DOC_ID", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		/// <summary>
		/// Признак порожнего вагона: 0 - непорожний; 1- порожний
		/// </summary>
		[System.ComponentModel.Description("Признак порожнего вагона: 0 - непорожний; 1- порожний")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0","","EmptyIndicator", "priledor:docs:TransmissionList", false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String EmptyIndicator
		{
			// EmptyIndicator is declared "Decimal" with one total digit, but the setter stores any
			// string, so "2" or "" is kept as given.
			get { return m_EmptyIndicator; }
			set { m_EmptyIndicator = value; }
		}

		/// <summary>
		/// Инвентарный номер вагона 
		/// </summary>
		[System.ComponentModel.Description("Инвентарный номер вагона ")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","CarriageNumber", "priledor:docs:TransmissionList", true,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String CarriageNumber
		{
			// CarriageNumber allows 40 characters here, but the property of the same name in
			// TransmissionListGoods_ITEM_116 allows only 3. A value copied from this class into
			// that one can exceed that limit.
			get { return m_CarriageNumber; }
			set { m_CarriageNumber = value; }
		}

		/// <summary>
		/// Страна регистрации вагона, двухначный буквенный код
		/// </summary>
		[System.ComponentModel.Description("Страна регистрации вагона, двухначный буквенный код")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","RegistrationCountryCode", "priledor:docs:TransmissionList", true,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String RegistrationCountryCode
		{
			// The registration, dispatch and destination country codes share a two-character
			// limit.
			get { return m_RegistrationCountryCode; }
			set { m_RegistrationCountryCode = value; }
		}

		/// <summary>
		/// Страна отправления вагона, двухначный буквенный код
		/// </summary>
		[System.ComponentModel.Description("Страна отправления вагона, двухначный буквенный код")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","DispatchCountryCode", "priledor:docs:TransmissionList", true,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DispatchCountryCode
		{
			get { return m_DispatchCountryCode; }
			set { m_DispatchCountryCode = value; }
		}

		/// <summary>
		/// Страна назначения вагона, двухначный буквенный код
		/// </summary>
		[System.ComponentModel.Description("Страна назначения вагона, двухначный буквенный код")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0","","DestinationCountryCode", "priledor:docs:TransmissionList", true,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DestinationCountryCode
		{
			get { return m_DestinationCountryCode; }
			set { m_DestinationCountryCode = value; }
		}

		/// <summary>
		/// Вес груза в вагоне, кг
		/// </summary>
		[System.ComponentModel.Description("Вес груза в вагоне, кг")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0","","CargoWeight", "priledor:docs:TransmissionList", true,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String CargoWeight
		{
			// Read as XML Schema facets, 24 total digits and 6 fraction digits leave up to 18
			// digits before the point, so 123456789012345678.123456 sits exactly at the limit.
			get { return m_CargoWeight; }
			set { m_CargoWeight = value; }
		}

		/// <summary>
		/// Номера накладных, перечислить через запятую
		/// </summary>
		[System.ComponentModel.Description("Номера накладных, перечислить через запятую")]
		[WelvavioMaxLength(32767)]
		[WelvavioProperty("1.0.0","","WaibillNumbers", "priledor:docs:TransmissionList", false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String WaibillNumbers
		{
			// The 32767 limit bounds the whole joined string, not each number in it, and nothing
			// here splits the list.
			get { return m_WaibillNumbers; }
			set { m_WaibillNumbers = value; }
		}

		/// <summary>
		/// Код станции отправления, 
		/// </summary>
		[System.ComponentModel.Description("Код станции отправления, ")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0","","DepStationCode", "priledor:docs:TransmissionList", true,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DepStationCode
		{
			// The departure fields use limits of 6 for station code, 40 for name and 4 for railway
			// code. The destination fields below and TransmissionListGoods_ITEM_116 repeat these
			// limits.
			get { return m_DepStationCode; }
			set { m_DepStationCode = value; }
		}

		/// <summary>
		/// Наименование станции отправления
		/// </summary>
		[System.ComponentModel.Description("Наименование станции отправления")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","DepStationName", "priledor:docs:TransmissionList", true,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DepStationName
		{
			get { return m_DepStationName; }
			set { m_DepStationName = value; }
		}

		/// <summary>
		/// Код железной дороги отправления
		/// </summary>
		[System.ComponentModel.Description("Код железной дороги отправления")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0","","DepRailwayCode", "priledor:docs:TransmissionList", true,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DepRailwayCode
		{
			get { return m_DepRailwayCode; }
			set { m_DepRailwayCode = value; }
		}

		/// <summary>
		/// Код станции назначения
		/// </summary>
		[System.ComponentModel.Description("Код станции назначения")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0","","DestStationCode", "priledor:docs:TransmissionList", true,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DestStationCode
		{
			get { return m_DestStationCode; }
			set { m_DestStationCode = value; }
		}

		/// <summary>
		/// Наименование станции назначения
		/// </summary>
		[System.ComponentModel.Description("Наименование станции назначения")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","DestStationName", "priledor:docs:TransmissionList", true,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DestStationName
		{
			get { return m_DestStationName; }
			set { m_DestStationName = value; }
		}

		/// <summary>
		/// Код железной дороги
		/// </summary>
		[System.ComponentModel.Description("Код железной дороги")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0","","DestRailwayCode", "priledor:docs:TransmissionList", true,14,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DestRailwayCode
		{
			get { return m_DestRailwayCode; }
			set { m_DestRailwayCode = value; }
		}

	}

}
