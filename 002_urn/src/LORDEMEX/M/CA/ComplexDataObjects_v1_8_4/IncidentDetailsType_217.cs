/*
 * Describes one incident during carriage: its date, the place name and country, free-text measures
 * taken, a list of lost or destroyed goods items, and damage indicator details. Each property
 * passes straight through to its private field with no checks, so callers may set members in any
 * order and leave any of them unset. Two members are arrays, and their getters return the stored
 * array itself rather than a copy, so changes made through the returned reference alter this
 * object. For each of four version strings, the attributes declare the element name, the namespace
 * and an ordinal from 1 to 6 that follows the field order.
 */
using System.Xml.Serialization;
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о происшествии (об аварии или действии непреодолимой силы во время перевозки)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о происшествии (об аварии или действии непр" +
		"еодолимой силы во время перевозки)")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IncidentDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IncidentDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IncidentDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IncidentDetails")]
	public class IncidentDetailsType_217 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Incident date as unparsed text. Its property carries the "DateTime" hint and ordinal 1.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Place name. Its property declares lengths of 1 to 120 characters and uses the "casdo"
		/// prefix with its own namespace, rather than the "csdo" one used by EventDate.
		/// </summary>
		private string m_IncidentPlaceName;
		
		/// <summary>
		/// Country code held as a typed value rather than a string. For this reason its attributes
		/// pass null as the type hint, as they also do for the two complex members below.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// One text entry per measure taken. Both null and an empty array can be stored. The
		/// 1-to-4000 length bounds and the "String[]" hint are declared on the array property as a
		/// whole.
		/// </summary>
		private string[] m_AdditionalInfoText;
		
		/// <summary>
		/// List of lost or destroyed goods items, ordinal 5. Null and zero-length arrays are both
		/// stored unchanged.
		/// </summary>
		private LostGoodsItemDetailsType_155[] m_LostGoodsItemDetails;
		
		/// <summary>
		/// A single damage-details object, unlike the list above; ordinal 6.
		/// </summary>
		private DamagedIndicatorDetailsType_156 m_DamagedIndicatorDetails;
		
		/// <summary>
		/// Дата происшествия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата происшествия")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Наименование места происшествия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование места происшествия")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "IncidentPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string IncidentPlaceName
		{
			get
			{
				return this.m_IncidentPlaceName;
			}
			set
			{
				this.m_IncidentPlaceName = value;
			}
		}
		
		/// <summary>
		/// Код страны места происшествия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код страны места происшествия")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Описание мер, принятых для продолжения перевозки товаров под таможенным контролем
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание мер, принятых для продолжения перевозки товаров под таможенным контро" +
			"лем")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				// Keeps the caller's array by reference. If the caller assigns a two-element array
				// and later sets index 0 to different text, this object shows the new text.
				this.m_AdditionalInfoText = value;
			}
		}
		
		/// <summary>
		/// Сведения об утраченном или уничтоженном товаре
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об утраченном или уничтоженном товаре")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "LostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public LostGoodsItemDetailsType_155[] LostGoodsItemDetails
		{
			get
			{
				// Returns the stored array, not a copy. Writing result[0] = null through the
				// returned array changes this incident's own list.
				return this.m_LostGoodsItemDetails;
			}
			set
			{
				this.m_LostGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о признаках повреждений товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о признаках повреждений товара")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "DamagedIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DamagedIndicatorDetailsType_156 DamagedIndicatorDetails
		{
			get
			{
				return this.m_DamagedIndicatorDetails;
			}
			set
			{
				// Assigning null removes the damage details and leaves every other member as it
				// was.
				this.m_DamagedIndicatorDetails = value;
			}
		}
	}
}
