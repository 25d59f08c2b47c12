/*
 * Carries one goods row of the quarantine certificate: an identifier, the description, weight and
 * volume with their unit names, the places count, the marking, the transport and station names,
 * and a seven-part origin address. Every value, numeric or not, is kept as a string in a private
 * field and exposed unchanged through a property; the setters do no parsing, trimming or length
 * checking. Each property's attribute gives its element name and a position running from 1 to 18,
 * and that numbering matches the order in which the properties are written here.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using AlbModel.Priledor;
	using System.Xml.Serialization;
	
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class SertifQuarantineGoods_ITEM_80 : EdDocBaseBl
	{
		
		/// <summary>
		/// Key of the row. Its attribute declares Decimal, yet any text is accepted, including null
		/// or an empty string.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// Together with DOC_ID, the only property whose attribute flag is false; all sixteen
		/// properties after it carry true.
		/// </summary>
		private string m_GoodsDescription;
		
		/// <summary>
		/// Weight figure kept as text. Its facets declare 6 total and 0 fraction digits, but the
		/// setter enforces neither, so "1234567.5" is stored as given.
		/// </summary>
		private string m_TotalWeightQuantity;
		
		/// <summary>
		/// Unit name for TotalWeightQuantity, limited by attribute to 13 characters. Nothing in
		/// this class requires it to be set when a weight is, or clears it when the weight is
		/// cleared.
		/// </summary>
		private string m_MeasureUnitWeight;
		
		/// <summary>
		/// Count of places held as text. Only a total-digits facet of 8 is declared, with no
		/// fraction-digits facet, unlike the weight and volume values.
		/// </summary>
		private string m_PlacesQuantity;
		
		/// <summary>
		/// Marking text with a declared maximum of 10 characters, the shortest text limit here
		/// after the country code and the postal code.
		/// </summary>
		private string m_GoodMarking;
		
		/// <summary>
		/// Transport method text, limited by attribute to 250 characters, the same limit as the
		/// document name in SertifQuarantineDocs_ITEM_49.
		/// </summary>
		private string m_MethodTransport;
		
		/// <summary>
		/// The departure and arrival station names share the 150-character limit and are
		/// independent strings; the class does not compare them.
		/// </summary>
		private string m_DepStationName;
		
		private string m_DestStationName;
		
		/// <summary>
		/// Volume kept as text, with declared facets of 24 total and 6 fraction digits. The string
		/// is not rounded, so "0.1234567" keeps all seven fractional digits.
		/// </summary>
		private string m_Volume;
		
		/// <summary>
		/// Unit name for Volume, with the same 13-character limit as the weight unit.
		/// </summary>
		private string m_MeasureUnitVolume;
		
		/// <summary>
		/// Postal code kept as text, so a value such as "012345" keeps its leading zero; the
		/// declared limit is 9 characters.
		/// </summary>
		private string m_Origin_PostalCode;
		
		/// <summary>
		/// Two-character limit by attribute. Case and content are not checked, so "ru" and "RU" are
		/// both stored as given.
		/// </summary>
		private string m_Origin_CountryCode;
		
		private string m_Origin_CountryName;
		
		private string m_Origin_Region;
		
		private string m_Origin_City;
		
		/// <summary>
		/// Origin_StreetHouse and Origin_House are separate fields with the same 50-character
		/// limit. The class does not combine or split them, so each must be filled on its own.
		/// </summary>
		private string m_Origin_StreetHouse;
		
		private string m_Origin_House;
		
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifQuarantine", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Наименование  ввозимого товара
		/// </summary>
		[AlbModel.AlbMaxLength(65535)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:SertifQuarantine", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование  ввозимого товара")]
		public string GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			// Stores the reference as given. The declared limit of 65535 characters is not applied
			// here, so longer text passes through.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Общий вес товара
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(6)]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbProperty("1.0.0", "", "TotalWeightQuantity", "priledor:docs:SertifQuarantine", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Общий вес товара")]
		public string TotalWeightQuantity
		{
			get
			{
				return this.m_TotalWeightQuantity;
			}
			// No conversion to a number happens here; the value read back later is the exact
			// string written, whitespace included.
			set
			{
				this.m_TotalWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Название единицы измерения вес
		/// </summary>
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitWeight", "priledor:docs:SertifQuarantine", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Название единицы измерения вес")]
		public string MeasureUnitWeight
		{
			get
			{
				return this.m_MeasureUnitWeight;
			}
			set
			{
				this.m_MeasureUnitWeight = value;
			}
		}
		
		/// <summary>
		/// Количество мест. 
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:SertifQuarantine", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество мест. ")]
		public string PlacesQuantity
		{
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// Маркировка товара
		/// </summary>
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("1.0.0", "", "GoodMarking", "priledor:docs:SertifQuarantine", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Маркировка товара")]
		public string GoodMarking
		{
			get
			{
				return this.m_GoodMarking;
			}
			set
			{
				this.m_GoodMarking = value;
			}
		}
		
		/// <summary>
		/// Способ транспортироки
		/// </summary>
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "MethodTransport", "priledor:docs:SertifQuarantine", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Способ транспортироки")]
		public string MethodTransport
		{
			get
			{
				return this.m_MethodTransport;
			}
			set
			{
				this.m_MethodTransport = value;
			}
		}
		
		/// <summary>
		/// Станции отправления
		/// </summary>
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "DepStationName", "priledor:docs:SertifQuarantine", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Станции отправления")]
		public string DepStationName
		{
			get
			{
				return this.m_DepStationName;
			}
			set
			{
				this.m_DepStationName = value;
			}
		}
		
		/// <summary>
		/// Станция прибытия
		/// </summary>
		[AlbModel.AlbMaxLength(150)]
		[AlbModel.AlbProperty("1.0.0", "", "DestStationName", "priledor:docs:SertifQuarantine", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Станция прибытия")]
		public string DestStationName
		{
			get
			{
				return this.m_DestStationName;
			}
			set
			{
				this.m_DestStationName = value;
			}
		}
		
		/// <summary>
		/// Объём
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[AlbModel.AlbProperty("1.0.0", "", "Volume", "priledor:docs:SertifQuarantine", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Объём")]
		public string Volume
		{
			get
			{
				return this.m_Volume;
			}
			set
			{
				this.m_Volume = value;
			}
		}
		
		/// <summary>
		/// Название единицы измерения объема
		/// </summary>
		[AlbModel.AlbMaxLength(13)]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitVolume", "priledor:docs:SertifQuarantine", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Название единицы измерения объема")]
		public string MeasureUnitVolume
		{
			get
			{
				return this.m_MeasureUnitVolume;
			}
			set
			{
				this.m_MeasureUnitVolume = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: почтовый индекс
		/// </summary>
		[AlbModel.AlbMaxLength(9)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_PostalCode", "priledor:docs:SertifQuarantine", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: почтовый индекс")]
		public string Origin_PostalCode
		{
			get
			{
				return this.m_Origin_PostalCode;
			}
			set
			{
				this.m_Origin_PostalCode = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: буквенный код страны
		/// </summary>
		[AlbModel.AlbMaxLength(2)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_CountryCode", "priledor:docs:SertifQuarantine", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: буквенный код страны")]
		public string Origin_CountryCode
		{
			get
			{
				return this.m_Origin_CountryCode;
			}
			set
			{
				this.m_Origin_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: наименование страны
		/// </summary>
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_CountryName", "priledor:docs:SertifQuarantine", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: наименование страны")]
		public string Origin_CountryName
		{
			get
			{
				return this.m_Origin_CountryName;
			}
			set
			{
				this.m_Origin_CountryName = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: область (регион, штат, провинция и т.п.)
		/// </summary>
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_Region", "priledor:docs:SertifQuarantine", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: область (регион, штат, провинция и т.п.)")]
		public string Origin_Region
		{
			get
			{
				return this.m_Origin_Region;
			}
			set
			{
				this.m_Origin_Region = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: населенный пункт
		/// </summary>
		[AlbModel.AlbMaxLength(35)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_City", "priledor:docs:SertifQuarantine", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: населенный пункт")]
		public string Origin_City
		{
			get
			{
				return this.m_Origin_City;
			}
			set
			{
				this.m_Origin_City = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: улица, номер дома, номер офиса
		/// </summary>
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_StreetHouse", "priledor:docs:SertifQuarantine", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: улица, номер дома, номер офиса")]
		public string Origin_StreetHouse
		{
			get
			{
				return this.m_Origin_StreetHouse;
			}
			set
			{
				this.m_Origin_StreetHouse = value;
			}
		}
		
		/// <summary>
		/// Происхождение товара: улица, номер дома, номер офиса
		/// </summary>
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("1.0.0", "", "Origin_House", "priledor:docs:SertifQuarantine", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Происхождение товара: улица, номер дома, номер офиса")]
		public string Origin_House
		{
			get
			{
				return this.m_Origin_House;
			}
			set
			{
				// As with every setter in this class, null is stored as is, so an unset address
				// part reads back as null.
				this.m_Origin_House = value;
			}
		}
	}
}
