////////////////////////////////////////////////////////////////////////////
//Код компонента:ComplexDataObjects
//Пространство имен:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
//Код элемента верхнего уровня:DisembarkationPlaceDetails
//Описание: Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с транспортного сре
////////////////////////////////////////////////////////////////////////////


#pragma warning disable CS1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Holds the location code and date of boarding or leaving a vehicle, as the description
	/// states, and maps to the element DisembarkationPlaceDetails for each of the five version
	/// strings, even though the class name says Embarkation.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки с" +
	" транспортного средства")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisembarkationPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisembarkationPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisembarkationPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisembarkationPlaceDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisembarkationPlaceDetails")]
	public class EmbarkationPlaceDetailsType_200 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Location code of the boarding or leaving place, typed with the CA SimpleDataObjects
		/// v1.8.1 simple type and declared under the prefix casdo. EventDate is declared under csdo
		/// and SimpleDataObjects v0.4.14, so the two properties carry different namespaces.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;

		/// <summary>
		/// The date is kept as text. The attribute's last argument names "DateTime", but no
		/// conversion happens anywhere in this class.
		/// </summary>
		private string m_EventDate;

		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение места посадки/высадки")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode
		{
			get
			{
				return this.m_LocationCode;
			}

			set
			{
				this.m_LocationCode = value;
			}
		}

		/// <summary>
		/// Date of boarding or leaving, ordered second after LocationCode (order value 1).
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата посадки/высадки")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}

			set
			{
				// Any string is stored unchanged, including one that is not a date at all. Parsing
				// or format checks, if any, happen only where the value is read or written out.
				this.m_EventDate = value;
			}
		}
	}
}
#pragma warning restore CS1591
