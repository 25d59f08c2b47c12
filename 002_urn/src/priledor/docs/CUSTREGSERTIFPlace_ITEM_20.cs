using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// One storage place row of a customs registration certificate. Every field is kept as a
	/// string, including decimal ones, so formatting and range limits come from the Alb attributes,
	/// not from the CLR type.
	/// </summary>
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class CUSTREGSERTIFPlace_ITEM_20 : EdDocBaseBl
	{
		/// <summary>
		/// Key of the owning certificate document. The attribute maps it as an optional decimal
		/// element written first in the XML sequence.
		/// </summary>
		private string m_DOC_ID;
		/// <summary>
		/// Place type code. The description lists the values 1 to 4, but the setter takes any
		/// string, so nothing here enforces that range.
		/// </summary>
		private string m_PlaceSign;
		private string m_PlaceDescription;
		/// <summary>
		/// Useful volume in cubic metres. The facets allow up to 24 digits, 6 of them after the
		/// point, for example 1234.5 written as 1234.500000. The element is optional.
		/// </summary>
		private string m_PlaceVolume;
		/// <summary>
		/// Useful open area in square metres, with the same 24/6 digit facets as the volume. It is
		/// optional too, so a place may carry neither, one or both.
		/// </summary>
		private string m_PlaceSquare;
		/// <summary>
		/// Address fields that the attributes mark as required. The maximum lengths are 9 for the
		/// postal code, 2 for the country code, 40 for the country name, 50 for the region, 35 for
		/// the city and 50 for the street line.
		/// </summary>
		private string m_PostalCode;
		private string m_CountryCode;
		private string m_CountryName;
		private string m_Region;
		private string m_City;
		private string m_StreetHouse;


		/// <summary>
		/// The order number in AlbProperty (1 to 11) fixes the element order on output. Renumbering
		/// a property changes the document layout.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CustRegSertif", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}

		
		/// <summary>
		/// Элемент данных типа «Признак места».
		/// 
		/// Признак места: 1 - торговый зал (МБТ); 2 - склад (МБТ); 3 - открытая площадка; 4 - помещение
		/// </summary>
		[Description("Признак места: 1 - торговый зал (МБТ); 2 - склад (МБТ); 3 - открытая площадка; 4 - помещение")]
		[AlbProperty("1.0.0", "", "PlaceSign", "priledor:docs:CustRegSertif", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceSign
		{
			get { return m_PlaceSign; }
			set { m_PlaceSign = value; }
		}

		
		/// <summary>
		/// Элемент данных типа «Описание места».
		/// 
		/// Описание места
		/// </summary>
		[Description("Описание места")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "PlaceDescription", "priledor:docs:CustRegSertif", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceDescription
		{
			get { return m_PlaceDescription; }
			set { m_PlaceDescription = value; }
		}

		
		/// <summary>
		/// Элемент данных типа «Объем помещения».
		/// 
		/// Объем помещения (полезный), куб. м
		/// </summary>
		[Description("Объем помещения (полезный), куб. м")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "PlaceVolume", "priledor:docs:CustRegSertif", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceVolume
		{
			get { return m_PlaceVolume; }
			set { m_PlaceVolume = value; }
		}

		
		/// <summary>
		/// Элемент данных типа «Площадь открытой площадки».
		/// 
		/// Площадь открытой площадки (полезная), кв. м
		/// </summary>
		[Description("Площадь открытой площадки (полезная), кв. м")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "PlaceSquare", "priledor:docs:CustRegSertif", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceSquare
		{
			get { return m_PlaceSquare; }
			set { m_PlaceSquare = value; }
		}

		
		/// <summary>
		/// Элемент данных типа «Почтовый индекс».
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории: почтовый индекс
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории: почтовый индекс")]
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "PostalCode", "priledor:docs:CustRegSertif", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostalCode
		{
			get { return m_PostalCode; }
			set { m_PostalCode = value; }
		}

		
		/// <summary>
		/// Код страны по ОКСМ.
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории: код страны
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории: код страны")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:CustRegSertif", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		
		/// <summary>
		/// Страна.
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории: наименование страны
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории: наименование страны")]
		[AlbMaxLength(40)]
		[AlbProperty("1.0.0", "", "CountryName", "priledor:docs:CustRegSertif", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryName
		{
			get { return m_CountryName; }
			set { m_CountryName = value; }
		}

		
		/// <summary>
		/// Область (край, республика).
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории: область (регион, штат, провинция и т.п.)")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "Region", "priledor:docs:CustRegSertif", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Region
		{
			get { return m_Region; }
			set { m_Region = value; }
		}

		
		/// <summary>
		/// Город.
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории: населенный пункт
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории: населенный пункт")]
		[AlbMaxLength(35)]
		[AlbProperty("1.0.0", "", "City", "priledor:docs:CustRegSertif", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string City
		{
			get { return m_City; }
			set { m_City = value; }
		}

		
		/// <summary>
		/// Улица, номер дома, номер офиса.
		/// 
		/// Местонахождение помещения, открытой площадки, иной территории:Улица, номер дома, номер офиса.
		/// </summary>
		[Description("Местонахождение помещения, открытой площадки, иной территории:Улица, номер дома, номер офиса.")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "StreetHouse", "priledor:docs:CustRegSertif", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetHouse
		{
			get { return m_StreetHouse; }
			set { m_StreetHouse = value; }
		}
	}
}
