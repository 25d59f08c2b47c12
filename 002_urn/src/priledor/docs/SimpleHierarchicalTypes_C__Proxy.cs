/*
 * Declares serializable data holders for a transport block of the priledor:docs:DO1 document. A
 * table class holds an array of transport items. The item class has twenty string properties, each
 * mapped to one XML element, and a second table class holds an array of transport-document items.
 * Every type here derives from EdDocBaseBl and every property carries a WelvavioProperty attribute
 * giving its element name, namespace, position and declared value type, so the code that reads
 * those attributes decides layout and checking. The accessors only store and return values, and
 * nothing here parses, trims or validates; callers fill items, put them in an array and assign
 * that array to the table.
 */
namespace priledor.docs
{
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;

	
	/// <summary>
	/// Транспортные средства
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Транспортные средства")]
	[WelvavioClass("1.0.0", "priledor:docs:DO1", null)]
	[SerializableAttribute()]
	public class DO1Transports_TABLE_36 : EdDocBaseBl
	{
		
		/// <summary>
		/// Backing array for the item list; it starts as null, so an unset table has no array at
		/// all rather than an empty one, and readers must handle null.
		/// </summary>
		private DO1Transports_ITEM_255[] m_DO1Transports_ITEM;
		
		/// <summary>
		/// Транспортные средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Транспортные средства")]
		[WelvavioProperty("1.0.0", "", "DO1Transports_ITEM", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DO1Transports_ITEM_255[] DO1Transports_ITEM
		{
			get
			{
				// Returns the stored array itself, so changing an element through the returned
				// reference changes this table's content too.
				return this.m_DO1Transports_ITEM;
			}
			set
			{
				// Keeps the caller's reference as given, including null or a zero-length array;
				// later changes the caller makes to that array are seen through this property.
				this.m_DO1Transports_ITEM = value;
			}
		}
	}
	
	/// <summary>
	/// Unlike the table classes, this item type gives an empty namespace and a null description at
	/// class level, while each of its properties still names priledor:docs:DO1 as its namespace.
	/// </summary>
	[System.ComponentModel.DescriptionAttribute(null)]
	[WelvavioClass("1.0.0", "", null)]
	[SerializableAttribute()]
	public class DO1Transports_ITEM_255 : EdDocBaseBl
	{
		
		/// <summary>
		/// All twenty backing fields are strings, even where WelvavioProperty declares Decimal or
		/// DateTime, so numeric and date text is kept exactly as assigned and any conversion
		/// happens outside this class.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// The fields follow the same order as the positions 1 to 20 passed to WelvavioProperty on
		/// the matching properties.
		/// </summary>
		private string m_ModeCode;
		
		private string m_VidTC;
		
		private string m_TMNumber;
		
		private string m_Avia_FlightNum;
		
		private string m_Avia_FlightDate;
		
		private string m_Avto_TrailerNum;
		
		private string m_Avto_TrailerNum2;
		
		private string m_Rail_StationCode;
		
		private string m_Sea_Num;
		
		private string m_Sea_CountryCode;
		
		private string m_Sea_PersonName;
		
		private string m_Sea_PersonName2;
		
		private string m_Sea_PersonMiddleName;
		
		private string m_Sea_PersonPost;
		
		private string m_Place_Area;
		
		private string m_Place_Parking;
		
		private string m_Place_Square;
		
		private string m_Place_Comments;
		
		private string m_GrossWeightQuantity;
		
		[System.ComponentModel.DescriptionAttribute(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				// DOC_ID is declared Decimal with no digit facets, so any text, including
				// non-numeric text, is stored here until attribute-driven code checks it.
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Код вида транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:DO1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ModeCode
		{
			get
			{
				return this.m_ModeCode;
			}
			set
			{
				// The setter does not enforce the 2-character WelvavioMaxLength; a value such as
				// "ABC" is stored unchanged.
				this.m_ModeCode = value;
			}
		}
		
		/// <summary>
		/// Вид транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вид транспортного средства")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "VidTC", "priledor:docs:DO1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string VidTC
		{
			get
			{
				return this.m_VidTC;
			}
			set
			{
				// WelvavioTotalDigitsFacet(1) allows a single digit under XML Schema totalDigits
				// rules, so "7" fits and "12" does not, yet this setter accepts both.
				this.m_VidTC = value;
			}
		}
		
		/// <summary>
		/// Номер транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "TMNumber", "priledor:docs:DO1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TMNumber
		{
			get
			{
				return this.m_TMNumber;
			}
			set
			{
				this.m_TMNumber = value;
			}
		}
		
		/// <summary>
		/// Авиа: Номер рейса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Авиа: Номер рейса")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "Avia_FlightNum", "priledor:docs:DO1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Avia_FlightNum
		{
			get
			{
				return this.m_Avia_FlightNum;
			}
			set
			{
				// Limited by attribute to 20 characters; the setter stores longer text unchanged.
				this.m_Avia_FlightNum = value;
			}
		}
		
		/// <summary>
		/// Авиа: Дата рейса 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Авиа: Дата рейса ")]
		[WelvavioProperty("1.0.0", "", "Avia_FlightDate", "priledor:docs:DO1", true, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Avia_FlightDate
		{
			get
			{
				return this.m_Avia_FlightDate;
			}
			set
			{
				// Declared as DateTime but held as text, so the date format is not checked when
				// the value is assigned.
				this.m_Avia_FlightDate = value;
			}
		}
		
		/// <summary>
		/// Авто: Номер прицепного транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Авто: Номер прицепного транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Avto_TrailerNum", "priledor:docs:DO1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Avto_TrailerNum
		{
			get
			{
				return this.m_Avto_TrailerNum;
			}
			set
			{
				// Both trailer numbers share the 40-character limit of TMNumber; only the
				// attribute carries it.
				this.m_Avto_TrailerNum = value;
			}
		}
		
		/// <summary>
		/// Авто: Номер второго прицепного транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Авто: Номер второго прицепного транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Avto_TrailerNum2", "priledor:docs:DO1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Avto_TrailerNum2
		{
			get
			{
				return this.m_Avto_TrailerNum2;
			}
			set
			{
				this.m_Avto_TrailerNum2 = value;
			}
		}
		
		/// <summary>
		/// Ж/Д: Код станции отправления или назначения.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Ж/Д: Код станции отправления или назначения.")]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("1.0.0", "", "Rail_StationCode", "priledor:docs:DO1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Rail_StationCode
		{
			get
			{
				return this.m_Rail_StationCode;
			}
			set
			{
				// Rail_StationCode is capped at 6 characters by attribute only; a 7-character code
				// still reaches this field.
				this.m_Rail_StationCode = value;
			}
		}
		
		/// <summary>
		/// Море: Номер прихода/ухода
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Море: Номер прихода/ухода")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Sea_Num", "priledor:docs:DO1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_Num
		{
			get
			{
				return this.m_Sea_Num;
			}
			set
			{
				// Sea_Num allows 40 characters by attribute and is stored without checks.
				this.m_Sea_Num = value;
			}
		}
		
		/// <summary>
		/// Код страны принадлежности судна
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код страны принадлежности судна")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "Sea_CountryCode", "priledor:docs:DO1", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_CountryCode
		{
			get
			{
				return this.m_Sea_CountryCode;
			}
			set
			{
				// The 3-character limit applies to Sea_CountryCode only through its attribute;
				// nothing here checks it.
				this.m_Sea_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Данные о капитане: фамилия (c  v.5.0.6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Данные о капитане: фамилия (c  v.5.0.6)")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Sea_PersonName", "priledor:docs:DO1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonName
		{
			get
			{
				return this.m_Sea_PersonName;
			}
			set
			{
				// The three captain name parts each allow 150 characters by attribute and are
				// stored separately, with no joining or trimming.
				this.m_Sea_PersonName = value;
			}
		}
		
		/// <summary>
		/// Данные о капитане: имя (c v.5.0.6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Данные о капитане: имя (c v.5.0.6)")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Sea_PersonName2", "priledor:docs:DO1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonName2
		{
			get
			{
				return this.m_Sea_PersonName2;
			}
			set
			{
				this.m_Sea_PersonName2 = value;
			}
		}
		
		/// <summary>
		/// Данные о капитане: отчество (c v.5.0.6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Данные о капитане: отчество (c v.5.0.6)")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Sea_PersonMiddleName", "priledor:docs:DO1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonMiddleName
		{
			get
			{
				return this.m_Sea_PersonMiddleName;
			}
			set
			{
				this.m_Sea_PersonMiddleName = value;
			}
		}
		
		/// <summary>
		/// Данные о капитане: должность (c v.5.0.6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Данные о капитане: должность (c v.5.0.6)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Sea_PersonPost", "priledor:docs:DO1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sea_PersonPost
		{
			get
			{
				return this.m_Sea_PersonPost;
			}
			set
			{
				// Sea_PersonPost has a tighter 50-character limit than the name parts.
				this.m_Sea_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Номер площадки/зоны (удалён v.5.0.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер площадки/зоны (удалён v.5.0.5)")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Place_Area", "priledor:docs:DO1", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Place_Area
		{
			get
			{
				return this.m_Place_Area;
			}
			set
			{
				// Place_Area and Place_Parking each allow 15 characters by attribute only.
				this.m_Place_Area = value;
			}
		}
		
		/// <summary>
		/// Парковочное место (удалён v.5.0.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Парковочное место (удалён v.5.0.5)")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Place_Parking", "priledor:docs:DO1", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Place_Parking
		{
			get
			{
				return this.m_Place_Parking;
			}
			set
			{
				this.m_Place_Parking = value;
			}
		}
		
		/// <summary>
		/// Занимаемая площадь в кв.м. (удалён v.5.0.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Занимаемая площадь в кв.м. (удалён v.5.0.5)")]
		[WelvavioTotalDigitsFacet(14)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "Place_Square", "priledor:docs:DO1", true, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Place_Square
		{
			get
			{
				return this.m_Place_Square;
			}
			set
			{
				// Under totalDigits 14 and fractionDigits 2, "123456789012.34" fits with 14
				// digits, "1234567890123.45" fails with 15 digits, and "1.234" fails on three
				// fraction digits; this setter stores all three.
				this.m_Place_Square = value;
			}
		}
		
		/// <summary>
		/// Комментарий к размещению (удалён v.5.0.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Комментарий к размещению (удалён v.5.0.5)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Place_Comments", "priledor:docs:DO1", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Place_Comments
		{
			get
			{
				return this.m_Place_Comments;
			}
			set
			{
				// Place_Comments allows up to 250 characters by attribute, the longest limit in
				// this item.
				this.m_Place_Comments = value;
			}
		}
		
		/// <summary>
		/// Вес брутто (кг) всех товаров в грузовом отделении ТС (удалён v.5.0.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес брутто (кг) всех товаров в грузовом отделении ТС (удалён v.5.0.5)")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:DO1", true, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				// TotalDigits 6 with FractionDigits 0 limits the weight to whole numbers of at
				// most six digits: "1500" fits, "1500.5" fails on the fraction, and "1000000" has
				// seven digits; the setter accepts each of them.
				this.m_GrossWeightQuantity = value;
			}
		}
	}
	
	/// <summary>
	/// Транспортный  документ
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Транспортный  документ")]
	[WelvavioClass("1.0.0", "priledor:docs:DO1", null)]
	[SerializableAttribute()]
	public class DO1TransportDoc_TABLE_191 : EdDocBaseBl
	{
		
		/// <summary>
		/// Same null default and shared-reference behaviour as the transports table's array, here
		/// typed as DO1TransportDoc_ITEM_168.
		/// </summary>
		private DO1TransportDoc_ITEM_168[] m_DO1TransportDoc_ITEM;
		
		/// <summary>
		/// Транспортный  документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Транспортный  документ")]
		[WelvavioProperty("1.0.0", "", "DO1TransportDoc_ITEM", "priledor:docs:DO1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DO1TransportDoc_ITEM_168[] DO1TransportDoc_ITEM
		{
			get
			{
				// Returns the stored array reference, which is null until a value is assigned.
				return this.m_DO1TransportDoc_ITEM;
			}
			set
			{
				// Stores the given array reference without copying it, so the caller and this
				// table share one array.
				this.m_DO1TransportDoc_ITEM = value;
			}
		}
	}
}
