/*
 * Holds one vehicle's border-crossing record as a plain data object with sixteen private fields.
 * Each field has a property that stores and returns the value unchanged. Attributes on the class
 * and on each property give the XML element name, the namespace prefix and URI, the element
 * position from 1 to 16 and, for text values, a type hint and declared length or digit limits. No
 * setter enforces any of this, so any checking depends on code that reads the attributes.
 * Trailers, route points and permit documents are held as arrays of other types from the same
 * namespace.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using xsd_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cas_ = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	using cac_ = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;
	using cs_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cc_ = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	

	/// <summary>
	/// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATBorderTransportDetails")]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	public class PIATBorderTransportDetailsType_235: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Element 1, typed through the base simple-data library under the csdo prefix; the
		/// property returns whatever instance was last assigned.
		/// </summary>
		private xsd_.UnifiedCode20Type_165			m_UnifiedTransportModeCode;
		/// <summary>
		/// Kept as text although its property carries a Decimal type hint and a declared
		/// total-digits limit of 5. Nothing here parses it, so "12" and "123456" are both stored as
		/// given, though the second exceeds that limit.
		/// </summary>
		private string			m_TransportMeansQuantity;
		/// <summary>
		/// Text whose property carries a Boolean type hint; the setter does not check that the text
		/// reads as true or false.
		/// </summary>
		private string			m_ContainerIndicator;
		/// <summary>
		/// Registration number, element 4; the trailer type declares the same field as its element
		/// 1.
		/// </summary>
		private xsd_.TransportMeansRegIdType_97			m_TransportMeansRegId;
		/// <summary>
		/// The three manufacturer identifiers are independent strings, elements 5 to 7. Their
		/// properties declare lengths of 1 to 17, 1 to 20 and 1 to 20 characters, but an empty or
		/// 25-character string is still stored as given.
		/// </summary>
		private string			m_VehicleId;
		private string			m_VehicleChassisId;
		private string			m_VehicleBodyId;
		/// <summary>
		/// Type code, element 8; it is declared in the CA simple-data namespace rather than the
		/// base one, unlike the registration number and make code beside it.
		/// </summary>
		private cas_.TransportTypeCodeType_74			m_TransportTypeCode;
		private xsd_.VehicleMakeCodeType_43			m_VehicleMakeCode;
		/// <summary>
		/// Make name is declared as 1 to 120 characters and model name as 1 to 250; each defaults
		/// to null until set.
		/// </summary>
		private string			m_VehicleMakeName;
		private string			m_VehicleModelName;
		/// <summary>
		/// Null by default. The setter keeps the caller's array instance, so later edits to its
		/// elements show through the getter.
		/// </summary>
		private TrailerDetailsType_246[]			m_TrailerDetails;
		/// <summary>
		/// Element 13 is declared under the casdo prefix and URI, while its value type comes from
		/// the base simple-data library.
		/// </summary>
		private xsd_.UnifiedPhysicalMeasureType_15			m_TransportMeansGrossMassMeasure;
		/// <summary>
		/// Route points, element 14; held as an array whose order is the order the caller built it
		/// in.
		/// </summary>
		private RoutePointDetailsType_233[]			m_PIATItineraryPointDetails;
		/// <summary>
		/// Its property carries a DataAnnotations StringLength of 1, a maximum length, so at most
		/// one character passes that validation.
		/// </summary>
		private string			m_TransportMeansEntryPurposeCode;
		/// <summary>
		/// Permit documents, element 16 and the last in order; null until assigned.
		/// </summary>
		private CADocBaseType_171[]			m_PermitTranspornationDocDetails;
				
		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
		{
			get { return m_UnifiedTransportModeCode; }
			// Stores the reference as given, null included; no copy or check is made.
			set { m_UnifiedTransportModeCode = value; }
		}
		
		/// <summary>
		/// Количество транспортных средств
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::System.ComponentModel.DescriptionAttribute(@"Количество транспортных средств")]
		public string TransportMeansQuantity
		{
			get { return m_TransportMeansQuantity; }
			// Returns the raw text. A caller needing a number must parse it, for example "12" to
			// 12, and must handle text that does not parse.
			set { m_TransportMeansQuantity = value; }
		}
		
		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::System.ComponentModel.DescriptionAttribute(@"Признак контейнерных перевозок")]
		public string ContainerIndicator
		{
			get { return m_ContainerIndicator; }
			// Returns the stored text, not a bool, so callers compare or parse it themselves.
			set { m_ContainerIndicator = value; }
		}
		
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
		{
			get { return m_TransportMeansRegId; }
			set { m_TransportMeansRegId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(17)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			get { return m_VehicleId; }
			// Stores the string unchanged; the 1 to 17 bounds in the attributes are not applied
			// here.
			set { m_VehicleId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get { return m_VehicleChassisId; }
			set { m_VehicleChassisId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			get { return m_VehicleBodyId; }
			set { m_VehicleBodyId = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение типа транспортного средства международной перевозки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 TransportTypeCode
		{
			get { return m_TransportTypeCode; }
			// Assigning replaces the whole code object; this class keeps no other copy of the
			// previous one.
			set { m_TransportTypeCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
		{
			get { return m_VehicleMakeCode; }
			set { m_VehicleMakeCode = value; }
		}
		
		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		public string VehicleMakeName
		{
			get { return m_VehicleMakeName; }
			set { m_VehicleMakeName = value; }
		}
		
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование модели транспортного средства")]
		public string VehicleModelName
		{
			get { return m_VehicleModelName; }
			set { m_VehicleModelName = value; }
		}
		
		/// <summary>
		/// Сведения о прицепном транспортном средстве
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TrailerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о прицепном транспортном средстве")]
		public TrailerDetailsType_246[] TrailerDetails
		{
			// Returns the stored array itself, not a copy. Arrays have a fixed length, so adding a
			// trailer means building a new array and assigning it, and assigning null leaves no
			// trailers.
			get { return m_TrailerDetails; }
			set { m_TrailerDetails = value; }
		}
		
		/// <summary>
		/// Общая масса транспортного средства с грузом
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Общая масса транспортного средства с грузом")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportMeansGrossMassMeasure
		{
			get { return m_TransportMeansGrossMassMeasure; }
			// Replaces the measure object in one step; the field always holds whatever instance
			// was last assigned.
			set { m_TransportMeansGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Сведения о маршруте следования
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PIATItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о маршруте следования")]
		public RoutePointDetailsType_233[] PIATItineraryPointDetails
		{
			get { return m_PIATItineraryPointDetails; }
			// Shares the array with the caller in both directions, like the other array properties
			// here.
			set { m_PIATItineraryPointDetails = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		public string TransportMeansEntryPurposeCode
		{
			// Under DataAnnotations, "A" passes the one-character limit, "AB" fails, and null or
			// empty also pass, since no minimum is set. This setter does not run that check.
			get { return m_TransportMeansEntryPurposeCode; }
			set { m_TransportMeansEntryPurposeCode = value; }
		}
		
		/// <summary>
		/// Сведения о разрешении на осуществление перевозки грузов
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PermitTranspornationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о разрешении на осуществление перевозки грузов")]
		public CADocBaseType_171[] PermitTranspornationDocDetails
		{
			get { return m_PermitTranspornationDocDetails; }
			// The getter returns the same array reference that was set, so element changes made
			// through either side are seen by both.
			set { m_PermitTranspornationDocDetails = value; }
		}
		
	}
}
