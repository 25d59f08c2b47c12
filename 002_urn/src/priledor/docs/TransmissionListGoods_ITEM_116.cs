/*
 * Holds one goods row of the transmission list as string properties, with attributes giving
 * element name, namespace, position and declared type. TransmissionListGoods_TABLE_72 keeps these
 * rows in an array under TransmissionList_ITEM_159. The accessors store and return strings
 * unchanged, so this code never applies the "Decimal" types or the length and digit limits in the
 * attributes.
 */
using System;
using System.Xml;
using LorvaVel;
namespace priledor.docs
{
	using LorvaVel.Priledor;

	/// <summary>
	/// As in the carriage row class, WelvavioClass gets an empty second argument and every field
	/// declared here is a string.
	/// </summary>
	[Serializable]	
	[System.ComponentModel.Description(null)]
	[WelvavioClass("1.0.0","")]
	public class TransmissionListGoods_ITEM_116: EdDocBaseBl
	{
		/// <summary>
		/// Each field stays null until its setter runs, so an unset property reads back as null.
		/// </summary>
		private System.String m_DOC_ID;
		private System.String m_DocumentNumber;
		private System.String m_GoodsNumeric;
		private System.String m_CarriageNumber;
		private System.String m_GoodsDescription;
		private System.String m_ActNumber;
		private System.String m_ContainerNumbers;
		private System.String m_DepStationCode;
		private System.String m_DepStationName;
		private System.String m_DepRailwayCode;
		private System.String m_DestStationCode;
		private System.String m_DestStationName;
		private System.String m_DestRailwayCode;
		private System.String m_PlacesQuantity;
		private System.String m_GrossWeightQuantity;
		/// <summary>
		/// The sixth WelvavioProperty argument runs from 1 to 15 in declaration order. The fifth
		/// argument is false only for DOC_ID, DocumentNumber, ActNumber and ContainerNumbers.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[WelvavioProperty("1.0.0","","DOC_ID", "priledor:docs:TransmissionList", false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		/// <summary>
		/// Номер накладной
		/// </summary>
		[System.ComponentModel.Description("Номер накладной")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","DocumentNumber", "priledor:docs:TransmissionList", false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DocumentNumber
		{
			get { return m_DocumentNumber; }
			set { m_DocumentNumber = value; }
		}

		/// <summary>
		/// Номер перечня
		/// </summary>
		[System.ComponentModel.Description("Номер перечня")]
		[WelvavioTotalDigitsFacet(50)]
		[WelvavioProperty("1.0.0","","GoodsNumeric", "priledor:docs:TransmissionList", true,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String GoodsNumeric
		{
			// GoodsNumeric allows 50 digits, more than System.Decimal (28 to 29 significant
			// digits) or long can hold. As a string the value is kept whole, with no numeric
			// conversion.
			get { return m_GoodsNumeric; }
			set { m_GoodsNumeric = value; }
		}

		/// <summary>
		/// Порядковый номер вагона 
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер вагона ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0","","CarriageNumber", "priledor:docs:TransmissionList", true,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String CarriageNumber
		{
			// Only 3 characters are allowed here, against 40 for CarriageNumber in
			// TransmissionListCarriageInfo_ITEM_3, so a value from that class may not fit this
			// one.
			get { return m_CarriageNumber; }
			set { m_CarriageNumber = value; }
		}

		/// <summary>
		/// Наименование груза
		/// </summary>
		[System.ComponentModel.Description("Наименование груза")]
		[WelvavioMaxLength(65535)]
		[WelvavioProperty("1.0.0","","GoodsDescription", "priledor:docs:TransmissionList", true,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String GoodsDescription
		{
			// GoodsDescription allows 65535 characters, and ContainerNumbers below allows 65536.
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// Номер акта на несохранность грузов, составленных при передаче
		/// </summary>
		[System.ComponentModel.Description("Номер акта на несохранность грузов, составленных при передаче")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0","","ActNumber", "priledor:docs:TransmissionList", false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String ActNumber
		{
			get { return m_ActNumber; }
			set { m_ActNumber = value; }
		}

		/// <summary>
		/// Номера контейнеров через запятую
		/// </summary>
		[System.ComponentModel.Description("Номера контейнеров через запятую")]
		[WelvavioMaxLength(65536)]
		[WelvavioProperty("1.0.0","","ContainerNumbers", "priledor:docs:TransmissionList", false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String ContainerNumbers
		{
			// The container numbers are held as one string, and nothing here splits or checks the
			// list.
			get { return m_ContainerNumbers; }
			set { m_ContainerNumbers = value; }
		}

		/// <summary>
		/// Код станции отправления, 
		/// </summary>
		[System.ComponentModel.Description("Код станции отправления, ")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0","","DepStationCode", "priledor:docs:TransmissionList", true,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DepStationCode
		{
			// The station and railway limits here are 6 for code, 40 for name and 4 for railway,
			// the same as in TransmissionListCarriageInfo_ITEM_3.
			get { return m_DepStationCode; }
			set { m_DepStationCode = value; }
		}

		/// <summary>
		/// Наименование станции отправления
		/// </summary>
		[System.ComponentModel.Description("Наименование станции отправления")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0","","DepStationName", "priledor:docs:TransmissionList", true,9,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
		[WelvavioProperty("1.0.0","","DepRailwayCode", "priledor:docs:TransmissionList", true,10,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
		[WelvavioProperty("1.0.0","","DestStationCode", "priledor:docs:TransmissionList", true,11,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
		[WelvavioProperty("1.0.0","","DestStationName", "priledor:docs:TransmissionList", true,12,WelvavioPropertyAttributeKind.XmlElement,"String")]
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
		[WelvavioProperty("1.0.0","","DestRailwayCode", "priledor:docs:TransmissionList", true,13,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public System.String DestRailwayCode
		{
			get { return m_DestRailwayCode; }
			set { m_DestRailwayCode = value; }
		}

		/// <summary>
		/// Количество мест по накладной
		/// </summary>
		[System.ComponentModel.Description("Количество мест по накладной")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("1.0.0","","PlacesQuantity", "priledor:docs:TransmissionList", true,14,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String PlacesQuantity
		{
			// Read as an XML Schema facet, eight total digits make 99999999 the largest count
			// allowed. A string such as "012" is stored as given, with no normalising.
			get { return m_PlacesQuantity; }
			set { m_PlacesQuantity = value; }
		}

		/// <summary>
		/// Вес товара по накладной (кг)
		/// </summary>
		[System.ComponentModel.Description("Вес товара по накладной (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0","","GrossWeightQuantity", "priledor:docs:TransmissionList", true,15,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String GrossWeightQuantity
		{
			// GrossWeightQuantity has the same 24-digit total and 6 fraction digits as CargoWeight
			// in the carriage row. Because both are kept as text, "2500.000000" and "2500" stay
			// different strings, so a string comparison reports equal weights as different.
			get { return m_GrossWeightQuantity; }
			set { m_GrossWeightQuantity = value; }
		}

	}

}
