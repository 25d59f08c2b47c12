/*
 * Two serializable model classes, both derived from AlbModelBase, hold what is known about a
 * vehicle arriving at Eurasian Economic Union customs territory and about each rail wagon or
 * container it brings. The outer class keeps a transport mode code, a container flag, an array of
 * inner detail objects and an entry purpose code, so one outer object owns any number of inner
 * ones. Every property is a plain get/set pair over a private field with no checks, so all values
 * start as null and any order of assignment works. Limits such as lengths, digit counts and XML
 * element names live only in attributes, which other code reads. Each class and property repeats
 * one mapping for four version strings, 5.23.0 to 5.26.0, with the same names and namespaces in
 * every copy.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWBorderTransportDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWBorderTransportDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWBorderTransportDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWBorderTransportDetails")]
	public class PIWBorderTransportDetailsType_67 : AlbModelBase
	{
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			// The setter stores the reference it is given, including null, and does not look
			// inside the code object; whatever rules UnifiedCode20Type_86 keeps belong to that
			// type.
			set
			{
				m_UnifiedTransportModeCode = value;
			}
			get
			{
				return m_UnifiedTransportModeCode;
			}
		}
		/// <summary>
		/// Backing field for UnifiedTransportModeCode; it stays null until the setter runs, and the
		/// getter returns whatever was last stored.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;

		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[Description("Признак контейнерных перевозок")]
		[AlbProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			// The AlbProperty attributes tag this value as "Boolean", but it is kept as a string
			// and the setter accepts any text, such as "true", "1" or an empty string, unchanged.
			set
			{
				m_ContainerIndicator = value;
			}
			get
			{
				return m_ContainerIndicator;
			}
		}
		/// <summary>
		/// Backing field for ContainerIndicator, read and written only through the property above.
		/// </summary>
		private string m_ContainerIndicator;

		/// <summary>
		/// Сведения о железнодорожном вагоне или контейнере
		/// </summary>
		[Description("Сведения о железнодорожном вагоне или контейнере")]
		[AlbProperty("5.23.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public PIWTransportMeansDetailsType_42[] PIWTransportMeansDetails
		{
			// Arrays are reference types, so the setter keeps the caller's array itself rather
			// than a copy; later changes to that array's elements show through this property, and
			// null or an empty array is stored as given.
			set
			{
				m_PIWTransportMeansDetails = value;
			}
			// Returns the stored array as is, so a caller may replace its elements without passing
			// through this setter.
			get
			{
				return m_PIWTransportMeansDetails;
			}
		}
		/// <summary>
		/// Backing field holding the per-wagon or per-container entries; each element is a
		/// PIWTransportMeansDetailsType_42 whose own properties are set separately.
		/// </summary>
		private PIWTransportMeansDetailsType_42[] m_PIWTransportMeansDetails;

		/// <summary>
		/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansEntryPurposeCode
		{
			// StringLength(1) from DataAnnotations is checked only when a validator runs over this
			// object; this setter stores longer strings unchanged, so code that skips validation
			// can hold values that break the one-character limit.
			set
			{
				m_TransportMeansEntryPurposeCode = value;
			}
			get
			{
				return m_TransportMeansEntryPurposeCode;
			}
		}
		/// <summary>
		/// Backing field for TransportMeansEntryPurposeCode; of this class's four properties, it is
		/// the only one with a length attribute.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
	}

	/// <summary>
	/// Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWTransportMeansDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWTransportMeansDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWTransportMeansDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWTransportMeansDetails")]
	public class PIWTransportMeansDetailsType_42 : AlbModelBase
	{
		/// <summary>
		/// порядковый номер транспортного средства
		/// </summary>
		[Description("порядковый номер транспортного средства")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// The value is tagged "Decimal" and carries AlbTotalDigitsFacet(3), yet it is held as
			// a string; the setter checks neither the digits nor the number format, so "7", "007"
			// and "abc" are all stored as given.
			set
			{
				m_ObjectOrdinal = value;
			}
			get
			{
				return m_ObjectOrdinal;
			}
		}
		/// <summary>
		/// Backing field for ObjectOrdinal, which in each AlbProperty attribute takes 1, the lowest
		/// of the numbers 1 to 5 that rise through this class's properties in the order they are
		/// declared.
		/// </summary>
		private string m_ObjectOrdinal;

		/// <summary>
		/// Идентификационный номер железнодорожного вагона или контейнера
		/// </summary>
		[Description("Идентификационный номер железнодорожного вагона или контейнера")]
		[AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
		{
			// Stores the registration identifier object by reference with no null check, so one
			// identifier object set on two entries is shared between them.
			set
			{
				m_TransportMeansRegId = value;
			}
			get
			{
				return m_TransportMeansRegId;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;

		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		[AlbProperty("5.23.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 TransportTypeCode
		{
			// Unlike the string properties, this one and TransportMeansRegId pass null as the last
			// AlbProperty argument and use typed objects from the simple-data namespaces instead
			// of a type tag.
			set
			{
				m_TransportTypeCode = value;
			}
			get
			{
				return m_TransportTypeCode;
			}
		}
		/// <summary>
		/// Backing field for TransportTypeCode, initially null like every field in both classes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.TransportTypeCodeType_201 m_TransportTypeCode;

		/// <summary>
		/// Признак порожнего транспортного средства
		/// </summary>
		[Description("Признак порожнего транспортного средства")]
		[StringLength(1)]
		[AlbProperty("5.23.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FullItemCode
		{
			// The XML element name given in every AlbProperty attribute is FullItemCode, matching
			// the property name; StringLength(1) applies here too, and the setter itself does not
			// enforce it.
			set
			{
				m_FullItemCode = value;
			}
			get
			{
				return m_FullItemCode;
			}
		}
		private string m_FullItemCode;

		/// <summary>
		/// Признак возврата вагона
		/// </summary>
		[Description("Признак возврата вагона")]
		[AlbProperty("5.23.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReturnIndicator
		{
			// Like ContainerIndicator, this value is tagged "Boolean" but stored as an unchecked
			// string, so any text the caller passes is kept.
			set
			{
				m_ReturnIndicator = value;
			}
			get
			{
				return m_ReturnIndicator;
			}
		}
		/// <summary>
		/// Backing field for ReturnIndicator, the last property of the inner class, carrying 5 in
		/// each of its AlbProperty attributes.
		/// </summary>
		private string m_ReturnIndicator;
	}

}
