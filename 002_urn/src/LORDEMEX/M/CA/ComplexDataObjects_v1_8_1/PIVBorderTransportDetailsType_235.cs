/*
 * Holds the data about a vessel arriving by water at a border crossing point, with no logic of its
 * own. It has seventeen public properties, each a pass-through getter and setter over a private
 * field. Attributes map each property to an XML element for the schema versions 5.22.0 through
 * 5.26.0 that the class-level AlbClass list also names. Numeric and boolean values are kept as
 * strings. Nested details are held as references to other model classes or arrays of them. Length,
 * pattern and digit limits are only declared as attributes, so they apply only where some other
 * code reads them; nothing in the accessors checks them.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	///<summary>
/// Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом
/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVBorderTransportDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVBorderTransportDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVBorderTransportDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVBorderTransportDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVBorderTransportDetails")]
	public class PIVBorderTransportDetailsType_235 : AlbModelBase
	{
		#region Properties
		/// <summary>
		/// The class declares no constructor, so this and every other backing field starts as null
		/// until a setter runs.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// The five AlbProperty lines differ only in the version string. Each gives the prefix
		/// csdo, the element name, the SimpleDataObjects v0.4.14 namespace, position 1 and kind
		/// XmlElement. They also give "Decimal" as the value type, although the property itself is
		/// a string.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[System.ComponentModel.Description("порядковый номер транспортного средства")]
		public string ObjectOrdinal
		{
			// Returns the stored text as is, with no parsing to a number, so "007" and "7" stay
			// two different values.
			get { return this.m_ObjectOrdinal; }
			// Accepts any string, including null, empty or more than three digits. The
			// AlbTotalDigitsFacet(3) limit above is only declared here, not enforced.
			set { this.m_ObjectOrdinal = value; }
		}
		/// <summary>
		/// Holds a reference to a type from the SimpleDataObjects v0.4.14 namespace rather than a
		/// string. Code reading it must allow for null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		/// <summary>
		/// The type-name argument is null here. Every property typed as another model class passes
		/// null, while every string-backed property names Decimal, Boolean or String instead.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			// Returns the same object that was stored, so changes made to it through this getter
			// are seen by this instance.
			get { return this.m_UnifiedTransportModeCode; }
			set { this.m_UnifiedTransportModeCode = value; }
		}
		/// <summary>
		/// Kept as a string although the attribute tags it Boolean. No conversion happens, so
		/// whatever text is set is exactly what is held.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// This is the first property mapped with prefix casdo to the CA SimpleDataObjects v1.8.1
		/// namespace, at position 3.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("Признак контейнерных перевозок")]
		public string ContainerIndicator
		{
			get { return this.m_ContainerIndicator; }
			// Stores the value without checking that it reads as a boolean.
			set { this.m_ContainerIndicator = value; }
		}
		/// <summary>
		/// Reference to a registration-identifier type from the v0.4.14 simple types; null until
		/// assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		/// <summary>
		/// Position 4, prefix csdo. The type-name argument is null, as for the other class-typed
		/// properties.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("наименование судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
		{
			get { return this.m_TransportMeansRegId; }
			set { this.m_TransportMeansRegId = value; }
		}
		/// <summary>
		/// The RegularExpression attribute below follows DataAnnotations rules. The whole value
		/// must match, so "IMO1234567" passes, while "IMO123456" (six digits) and "imo1234567"
		/// fail. Null and empty strings pass because that attribute skips them.
		/// </summary>
		private string m_VesselIMOId;
		/// <summary>
		/// Position 5, prefix casdo, value type String.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("(IMO)\\d{7}")]
		[System.ComponentModel.Description("Номер, присвоенный Международной морской организацией")]
		public string VesselIMOId
		{
			get { return this.m_VesselIMOId; }
			// The setter does not run the pattern; it is checked only when a DataAnnotations
			// validator reads the attribute.
			set { this.m_VesselIMOId = value; }
		}
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(50) below declare a range of 1 to 50 characters: a
		/// 50-character name fits, 51 does not. Neither the getter nor the setter checks them.
		/// </summary>
		private string m_VesselTypeName;
		/// <summary>
		/// Position 6, prefix casdo, value type String.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование типа водного судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string VesselTypeName
		{
			get { return this.m_VesselTypeName; }
			set { this.m_VesselTypeName = value; }
		}
		/// <summary>
		/// Declared range is 1 to 4 characters by AlbMinLength(1) and AlbMaxLength(4): "AB12" fits,
		/// "AB123" does not.
		/// </summary>
		private string m_VesselTypeCode;
		/// <summary>
		/// Position 7, prefix casdo, value type String.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение типа водного судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		public string VesselTypeCode
		{
			// Plain pass-through; the 1-to-4 limit is not applied here.
			get { return this.m_VesselTypeCode; }
			set { this.m_VesselTypeCode = value; }
		}
		/// <summary>
		/// Holds a measure object from the v0.4.14 simple types namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_GrossTonnageMeasure;
		/// <summary>
		/// Position 8; the type-name argument is null because the property is typed as a class.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Брутто регистровый тоннаж судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 GrossTonnageMeasure
		{
			get { return this.m_GrossTonnageMeasure; }
			set { this.m_GrossTonnageMeasure = value; }
		}
		/// <summary>
		/// The type is in this class's own namespace, so it needs no qualifier, and it is mapped
		/// with prefix cacdo.
		/// </summary>
		private VesselRegistrationDetailsType_92 m_VesselRegistrationDetails;
		/// <summary>
		/// Position 9. This is the first property mapped to the CA ComplexDataObjects v1.8.1
		/// namespace with prefix cacdo.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о национальной регистрации водного судна")]
		public VesselRegistrationDetailsType_92 VesselRegistrationDetails
		{
			// Returns the stored nested object itself, which may be null.
			get { return this.m_VesselRegistrationDetails; }
			set { this.m_VesselRegistrationDetails = value; }
		}
		/// <summary>
		/// Another nested object in the same namespace, mapped at position 10.
		/// </summary>
		private VoyageDetailsType_58 m_VoyageDetails;
		[AlbProperty("5.22.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о рейсе водного судна")]
		public VoyageDetailsType_58 VoyageDetails
		{
			get { return this.m_VoyageDetails; }
			set { this.m_VoyageDetails = value; }
		}
		/// <summary>
		/// Array field. Null and an empty array are different states, and one set of attributes
		/// describes the whole array rather than each element.
		/// </summary>
		private PIVRoutePointDetailsType_247[] m_PIVItineraryPointDetails;
		/// <summary>
		/// Position 11, prefix cacdo, with a null type name like the other class-typed properties.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о пункте маршрута")]
		public PIVRoutePointDetailsType_247[] PIVItineraryPointDetails
		{
			// Returns the stored array without copying it, so writing to its elements changes this
			// object's data.
			get { return this.m_PIVItineraryPointDetails; }
			// Stores the caller's array reference, so later changes the caller makes to that array
			// show up here too.
			set { this.m_PIVItineraryPointDetails = value; }
		}
		/// <summary>
		/// StringLength(1) below sets a maximum of one character with no minimum: "A" passes, "AB"
		/// fails, and null passes under DataAnnotations rules.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
		/// <summary>
		/// Position 12, prefix casdo, value type String.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		public string TransportMeansEntryPurposeCode
		{
			get { return this.m_TransportMeansEntryPurposeCode; }
			// The setter does not apply the one-character limit.
			set { this.m_TransportMeansEntryPurposeCode = value; }
		}
		/// <summary>
		/// Stored as text though tagged Decimal. AlbTotalDigitsFacet(4) declares up to four digits,
		/// so 9999 fits and 10000 does not.
		/// </summary>
		private string m_CrewQuantity;
		/// <summary>
		/// Position 13, prefix casdo.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]
		[System.ComponentModel.Description("Количество членов экипажа")]
		public string CrewQuantity
		{
			get { return this.m_CrewQuantity; }
			// Any string is stored, whether or not it reads as a number.
			set { this.m_CrewQuantity = value; }
		}
		/// <summary>
		/// Same pattern as the crew count, but AlbTotalDigitsFacet(5) allows five digits, so 99999
		/// fits and 100000 does not.
		/// </summary>
		private string m_PassengersQuantity;
		/// <summary>
		/// Position 14, prefix casdo, value type Decimal.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(5)]
		[System.ComponentModel.Description("Количество пассажиров")]
		public string PassengersQuantity
		{
			get { return this.m_PassengersQuantity; }
			set { this.m_PassengersQuantity = value; }
		}
		/// <summary>
		/// A single nested object, unlike the crew and passenger lists below, which are arrays.
		/// </summary>
		private PIVPersonOnBoardDetailsType_77 m_PIVMasterDetails;
		/// <summary>
		/// Position 15, prefix cacdo, with a null type name.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о капитане водного судна")]
		public PIVPersonOnBoardDetailsType_77 PIVMasterDetails
		{
			get { return this.m_PIVMasterDetails; }
			set { this.m_PIVMasterDetails = value; }
		}
		/// <summary>
		/// Array of crew entries. It is independent of the CrewQuantity string, and nothing here
		/// keeps the two counts equal.
		/// </summary>
		private PIVCrewMemberDetailsType_26[] m_PIVCrewMemberDetails;
		/// <summary>
		/// Position 16, prefix cacdo.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о члене экипажа")]
		public PIVCrewMemberDetailsType_26[] PIVCrewMemberDetails
		{
			// Returns the stored array itself, which may be null.
			get { return this.m_PIVCrewMemberDetails; }
			set { this.m_PIVCrewMemberDetails = value; }
		}
		/// <summary>
		/// Array of passenger entries. It is independent of PassengersQuantity, and no code here
		/// compares the array length with that string.
		/// </summary>
		private PIVPassengerDetailsType_62[] m_PIVPassengerDetails;
		/// <summary>
		/// Position 17. The position arguments run 1 through 17 in the order the properties are
		/// declared, and this is the last one.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о пассажире")]
		public PIVPassengerDetailsType_62[] PIVPassengerDetails
		{
			get { return this.m_PIVPassengerDetails; }
			// Stores the reference as given; a null or empty array is accepted.
			set { this.m_PIVPassengerDetails = value; }
		}
		#endregion Properties
}

}
