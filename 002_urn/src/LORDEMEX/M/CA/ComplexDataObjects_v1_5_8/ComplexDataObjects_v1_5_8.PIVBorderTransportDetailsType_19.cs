/*
 * Holds the details of a vessel, its voyage, its crew, its master and its passengers as one tree
 * of plain settable properties, rooted at PIVBorderTransportDetailsType_19. The root links to
 * registration and voyage objects, to a single master object and to arrays of route points, crew
 * members and passengers. The crew and passenger classes repeat the master's person fields one by
 * one. No class has logic: each getter returns its field and each setter stores what it is given,
 * so lengths, patterns and digit counts exist only as attributes. Every WelvavioProperty in the
 * file pairs each of the prefixes csdo, casdo, cacdo and ccdo with the same namespace each time.
 * Nothing is created at construction, so each nested object and array stays null until a caller
 * assigns it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	 
	/// <summary>Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о транспортном средстве в месте прибытия товаров на таможенную территорию Союза при перевозке товаров водным транспортом")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVBorderTransportDetails")]
	public class PIVBorderTransportDetailsType_19 : LorvaVelBase
	{
		/// <summary>
		/// The number in each WelvavioProperty attribute runs 1 to 17 in the same order as the
		/// fields in this class. Keep that sequence when inserting, removing or reordering members,
		/// or the element order no longer follows it. This element comes from the shared csdo
		/// namespace, not the casdo one used by most siblings.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
		/// <summary>Кодовое обозначение вида транспорта</summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.21.0", @"csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode { get { return m_UnifiedTransportModeCode; } set { m_UnifiedTransportModeCode = value; } }
	
		/// <summary>
		/// The count is kept as text, so the setter accepts anything, including an empty string or
		/// "abc". The Decimal hint and the digit facet of 5 are metadata only, and nothing here
		/// checks them. A caller turns a number into text itself, for example 3 into "3".
		/// </summary>
		private string m_TransportMeansQuantity;
		/// <summary>Количество транспортных средств</summary>
		[Description("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.21.0", @"casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TransportMeansQuantity { get { return m_TransportMeansQuantity; } set { m_TransportMeansQuantity = value; } }
	
		/// <summary>
		/// The indicator is a string carrying a Boolean hint, not a bool. Nothing here converts a
		/// bool or restricts the text, so the value passes through exactly as it was set.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>Признак контейнерных перевозок</summary>
		[Description("Признак контейнерных перевозок")]
		[WelvavioProperty("5.21.0", @"casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string ContainerIndicator { get { return m_ContainerIndicator; } set { m_ContainerIndicator = value; } }
	
		/// <summary>
		/// Like UnifiedTransportModeCode, this element takes its type and its csdo namespace from
		/// the shared simple types. The scalar fields between these two use casdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
		/// <summary>наименование судна</summary>
		[Description("наименование судна")]
		[WelvavioProperty("5.21.0", @"csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId { get { return m_TransportMeansRegId; } set { m_TransportMeansRegId = value; } }
	
		/// <summary>
		/// DataAnnotations' RegularExpression must match the whole string. So "IMO1234567" passes,
		/// while "IMO123456", "IMO12345678" and "imo1234567" fail, because the match is
		/// case-sensitive. Null and empty strings count as valid, so this attribute alone does not
		/// make the element required. The check runs only when DataAnnotations validation is
		/// invoked, never in the setter.
		/// </summary>
		private string m_VesselIMOId;
		/// <summary>Номер, присвоенный Международной морской организацией</summary>
		[Description("Номер, присвоенный Международной морской организацией")]
		[RegularExpression(@"(IMO)\d{7}")]
		[WelvavioProperty("5.21.0", @"casdo", "VesselIMOId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string VesselIMOId { get { return m_VesselIMOId; } set { m_VesselIMOId = value; } }
	
		/// <summary>
		/// The limits of 1 to 50 characters are attribute metadata. The setter stores an empty
		/// string or a 60-character name unchanged, and any rejection happens only where these
		/// attributes are read.
		/// </summary>
		private string m_VesselTypeName;
		/// <summary>Наименование типа водного судна</summary>
		[Description("Наименование типа водного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.21.0", @"casdo", "VesselTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string VesselTypeName { get { return m_VesselTypeName; } set { m_VesselTypeName = value; } }
	
		/// <summary>
		/// This follows the same pattern as VesselTypeName but with bounds of 1 to 4. A code such
		/// as "ABCD" sits at the upper limit, and "ABCDE" is one character over.
		/// </summary>
		private string m_VesselTypeCode;
		/// <summary>Кодовое обозначение типа водного судна</summary>
		[Description("Кодовое обозначение типа водного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.21.0", @"casdo", "VesselTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string VesselTypeCode { get { return m_VesselTypeCode; } set { m_VesselTypeCode = value; } }
	
		/// <summary>
		/// The element is declared under casdo and the CA namespace, while its .NET type comes from
		/// the shared SimpleDataObjects_v0_4_11 types. The namespace in the attribute therefore
		/// cannot be read off the type, so keep both in mind when changing either.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GrossTonnageMeasure;
		/// <summary>Брутто регистровый тоннаж судна</summary>
		[Description("Брутто регистровый тоннаж судна")]
		[WelvavioProperty("5.21.0", @"casdo", "GrossTonnageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GrossTonnageMeasure { get { return m_GrossTonnageMeasure; } set { m_GrossTonnageMeasure = value; } }
	
		/// <summary>
		/// This field holds an instance of the registration class defined below and is null until
		/// assigned. Code that writes VesselRegistrationDetails.EventDate must create the object
		/// first, or it throws NullReferenceException.
		/// </summary>
		private VesselRegistrationDetailsType_164 m_VesselRegistrationDetails;
		/// <summary>Сведения о национальной регистрации водного судна</summary>
		[Description("Сведения о национальной регистрации водного судна")]
		[WelvavioProperty("5.21.0", @"cacdo", "VesselRegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public VesselRegistrationDetailsType_164 VesselRegistrationDetails { get { return m_VesselRegistrationDetails; } set { m_VesselRegistrationDetails = value; } }
	
		/// <summary>
		/// The voyage number is not a plain string here: it lives in VoyageDetailsType_37, so
		/// setting it needs an instance of that class assigned to this property first.
		/// </summary>
		private VoyageDetailsType_37 m_VoyageDetails;
		/// <summary>Сведения о рейсе водного судна</summary>
		[Description("Сведения о рейсе водного судна")]
		[WelvavioProperty("5.21.0", @"cacdo", "VoyageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public VoyageDetailsType_37 VoyageDetails { get { return m_VoyageDetails; } set { m_VoyageDetails = value; } }
	
		/// <summary>
		/// The array reference is stored as given, so later changes to elements of the caller's
		/// array show through this property. Null and an empty array stay distinct, because the
		/// setter does not normalise them. The element class is registered under the name
		/// PIVItineraryPointDetails, which matches this element rather than its own class name.
		/// </summary>
		private PIVRoutePointDetailsType_83[] m_PIVItineraryPointDetails;
		/// <summary>Сведения о пункте маршрута</summary>
		[Description("Сведения о пункте маршрута")]
		[WelvavioProperty("5.21.0", @"cacdo", "PIVItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public PIVRoutePointDetailsType_83[] PIVItineraryPointDetails { get { return m_PIVItineraryPointDetails; } set { m_PIVItineraryPointDetails = value; } }
	
		/// <summary>
		/// DataAnnotations' StringLength(1) sets a maximum of one character and no minimum. So null
		/// and "" validate, "A" passes and "AB" fails. As elsewhere, only a validation run enforces
		/// it.
		/// </summary>
		private string m_TransportMeansEntryPurposeCode;
		/// <summary>Кодовое обозначение цели ввоза транспортного средства международной перевозки</summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[StringLength(1)]
		[WelvavioProperty("5.21.0", @"casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TransportMeansEntryPurposeCode { get { return m_TransportMeansEntryPurposeCode; } set { m_TransportMeansEntryPurposeCode = value; } }
	
		/// <summary>
		/// The digit facet here is 4, one less than on TransportMeansQuantity and
		/// PassengersQuantity. The value is text and is stored without any numeric check.
		/// </summary>
		private string m_CrewQuantity;
		/// <summary>Количество членов экипажа</summary>
		[Description("Количество членов экипажа")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.21.0", @"casdo", "CrewQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CrewQuantity { get { return m_CrewQuantity; } set { m_CrewQuantity = value; } }
	
		/// <summary>
		/// This count is separate from the PIVPassengerDetails array, and nothing ties it to the
		/// array's length. A caller who lists two passengers and sets "2" keeps the two in step by
		/// hand.
		/// </summary>
		private string m_PassengersQuantity;
		/// <summary>Количество пассажиров</summary>
		[Description("Количество пассажиров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.21.0", @"casdo", "PassengersQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PassengersQuantity { get { return m_PassengersQuantity; } set { m_PassengersQuantity = value; } }
	
		/// <summary>
		/// The type is PIVPersonOnBoardDetailsType_196, whose WelvavioClass name is
		/// PIVMasterDetails. It has the crew class's first five person fields but no PositionName.
		/// Because this is one object and not an array, at most one master can be held.
		/// </summary>
		private PIVPersonOnBoardDetailsType_196 m_PIVMasterDetails;
		/// <summary>Сведения о капитане водного судна</summary>
		[Description("Сведения о капитане водного судна")]
		[WelvavioProperty("5.21.0", @"cacdo", "PIVMasterDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public PIVPersonOnBoardDetailsType_196 PIVMasterDetails { get { return m_PIVMasterDetails; } set { m_PIVMasterDetails = value; } }
	
		/// <summary>
		/// Each entry carries six ordered members. The array length need not equal CrewQuantity,
		/// because nothing here compares them, and the master is held apart in PIVMasterDetails.
		/// </summary>
		private PIVCrewMemberDetailsType_190[] m_PIVCrewMemberDetails;
		/// <summary>Сведения о члене экипажа</summary>
		[Description("Сведения о члене экипажа")]
		[WelvavioProperty("5.21.0", @"cacdo", "PIVCrewMemberDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public PIVCrewMemberDetailsType_190[] PIVCrewMemberDetails { get { return m_PIVCrewMemberDetails; } set { m_PIVCrewMemberDetails = value; } }
	
		/// <summary>
		/// This is the last of the 17 ordered elements, so a member appended after it would take
		/// order 18.
		/// </summary>
		private PIVPassengerDetailsType_30[] m_PIVPassengerDetails;
		/// <summary>Сведения о пассажире</summary>
		[Description("Сведения о пассажире")]
		[WelvavioProperty("5.21.0", @"cacdo", "PIVPassengerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public PIVPassengerDetailsType_30[] PIVPassengerDetails { get { return m_PIVPassengerDetails; } set { m_PIVPassengerDetails = value; } }
	}
	 
	/// <summary>Компоненты, представляющие сведения о национальной регистрации водного судна</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о национальной регистрации водного судна")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VesselRegistrationDetails")]
	public class VesselRegistrationDetailsType_164 : LorvaVelBase
	{
		/// <summary>
		/// Order numbers restart at 1 in each class and run from 1 to 4 here. The flag-state code
		/// uses the same UnifiedCountryCodeType_69 from csdo that the person classes use for
		/// nationality.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>кодовое обозначение страны регистрации судна (государства флага судна)</summary>
		[Description("кодовое обозначение страны регистрации судна (государства флага судна)")]
		[WelvavioProperty("5.21.0", @"csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
	
		/// <summary>
		/// The registry identifier is an object of a CA simple type under casdo, not a string, so
		/// any length or format limits belong to that type rather than to this property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.VesselRegistryIdType_133 m_VesselRegistryId;
		/// <summary>Идентификатор, присвоенный водному судну при внесении в реестр</summary>
		[Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
		[WelvavioProperty("5.21.0", @"casdo", "VesselRegistryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.VesselRegistryIdType_133 VesselRegistryId { get { return m_VesselRegistryId; } set { m_VesselRegistryId = value; } }
	
		/// <summary>
		/// PIVRoutePointDetailsType_83 uses the same LocationCodeType_0 type, element name and
		/// casdo prefix for a route point, so a code object of that type fits in either place.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
		/// <summary>Кодовое обозначение порта приписки (регистрации) судна</summary>
		[Description("Кодовое обозначение порта приписки (регистрации) судна")]
		[WelvavioProperty("5.21.0", @"casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode { get { return m_LocationCode; } set { m_LocationCode = value; } }
	
		/// <summary>
		/// The registration date is text with a DateTime hint. The setter neither parses nor checks
		/// it, so an unparseable string is stored as is and only surfaces where the value is read
		/// or validated.
		/// </summary>
		private string m_EventDate;
		/// <summary>Дата регистрации судна в реестре</summary>
		[Description("Дата регистрации судна в реестре")]
		[WelvavioProperty("5.21.0", @"csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }
	}
	 
	/// <summary>Сведения о рейсе водного судна</summary>
	[Serializable]
	[Description("Сведения о рейсе водного судна")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "VoyageDetails")]
	public class VoyageDetailsType_37 : LorvaVelBase
	{
		/// <summary>
		/// VoyageId is the class's only member, at order 1. Its bound of 1 to 20 characters is
		/// metadata, so the setter stores an empty or longer string unchanged.
		/// </summary>
		private string m_VoyageId;
		/// <summary>Номер рейса водного судна</summary>
		[Description("Номер рейса водного судна")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.21.0", @"casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string VoyageId { get { return m_VoyageId; } set { m_VoyageId = value; } }
	}
	 
	/// <summary>Компоненты, представляющие сведения о пункте маршрута водного судна</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVItineraryPointDetails")]
	public class PIVRoutePointDetailsType_83 : LorvaVelBase
	{
		/// <summary>
		/// Each route-point entry in the root's array pairs this location code, at order 1, with
		/// the one-character type code that follows it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;
		/// <summary>Кодовое обозначение пункта маршрута</summary>
		[Description("Кодовое обозначение пункта маршрута")]
		[WelvavioProperty("5.21.0", @"casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode { get { return m_LocationCode; } set { m_LocationCode = value; } }
	
		/// <summary>
		/// StringLength(1) allows at most one character: null and "" validate and "AB" fails, but
		/// only when DataAnnotations validation runs.
		/// </summary>
		private string m_ItineraryPointCode;
		/// <summary>Кодовое обозначение типа пункта маршрута</summary>
		[Description("Кодовое обозначение типа пункта маршрута")]
		[StringLength(1)]
		[WelvavioProperty("5.21.0", @"casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ItineraryPointCode { get { return m_ItineraryPointCode; } set { m_ItineraryPointCode = value; } }
	}
	 
	/// <summary>Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна</summary>
	[Serializable]
	[Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVMasterDetails")]
	public class PIVPersonOnBoardDetailsType_196 : LorvaVelBase
	{
		/// <summary>
		/// The first five members here, in name, namespace and order, match the first five of the
		/// crew and passenger classes. A change made to one set leaves the three out of line unless
		/// it is repeated in the others.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>Фамилия, имя, отчество</summary>
		[Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.21.0", @"ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails { get { return m_FullNameDetails; } set { m_FullNameDetails = value; } }
	
		/// <summary>
		/// This is the same shared country-code type used for the flag state in
		/// VesselRegistrationDetailsType_164.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;
		/// <summary>Кодовое обозначение страны гражданства</summary>
		[Description("Кодовое обозначение страны гражданства")]
		[WelvavioProperty("5.21.0", @"csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode { get { return m_NationalityCountryCode; } set { m_NationalityCountryCode = value; } }
	
		/// <summary>
		/// The birth date is stored as text with a DateTime hint, and nothing parses it here.
		/// </summary>
		private string m_BirthDate;
		/// <summary>Дата рождения</summary>
		[Description("Дата рождения")]
		[WelvavioProperty("5.21.0", @"csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string BirthDate { get { return m_BirthDate; } set { m_BirthDate = value; } }
	
		/// <summary>
		/// The place of birth takes casdo and a bound of 1 to 120 characters, both kept only as
		/// attributes.
		/// </summary>
		private string m_PlaceName;
		/// <summary>Место рождения</summary>
		[Description("Место рождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.21.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PlaceName { get { return m_PlaceName; } set { m_PlaceName = value; } }
	
		/// <summary>
		/// The identity document is the last member here, at order 5. It comes from the ccdo
		/// complex types, as FullNameDetails does.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>Сведения о документе, удостоверяющем личность</summary>
		[Description("Сведения о документе, удостоверяющем личность")]
		[WelvavioProperty("5.21.0", @"ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
	}
	 
	/// <summary>Компоненты, представляющие сведения о члене экипажа водного судна</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о члене экипажа водного судна")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVCrewMemberDetails")]
	public class PIVCrewMemberDetailsType_190 : LorvaVelBase
	{
		/// <summary>
		/// Members 1 to 5 repeat PIVPersonOnBoardDetailsType_196 exactly, but this class does not
		/// derive from it; both derive from LorvaVelBase. So a crew entry cannot be assigned to
		/// PIVMasterDetails.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>Фамилия, имя, отчество</summary>
		[Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.21.0", @"ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails { get { return m_FullNameDetails; } set { m_FullNameDetails = value; } }
	
		/// <summary>
		/// The nationality code uses the same csdo country type as the master and passenger
		/// classes, at order 2.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;
		/// <summary>Кодовое обозначение страны гражданства</summary>
		[Description("Кодовое обозначение страны гражданства")]
		[WelvavioProperty("5.21.0", @"csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode { get { return m_NationalityCountryCode; } set { m_NationalityCountryCode = value; } }
	
		/// <summary>
		/// The birth date is text with a DateTime hint, stored without parsing.
		/// </summary>
		private string m_BirthDate;
		/// <summary>Дата рождения</summary>
		[Description("Дата рождения")]
		[WelvavioProperty("5.21.0", @"csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string BirthDate { get { return m_BirthDate; } set { m_BirthDate = value; } }
	
		/// <summary>
		/// This has the same 1 to 120 bounds and casdo prefix as PlaceName in the other person
		/// classes.
		/// </summary>
		private string m_PlaceName;
		/// <summary>Место рождения</summary>
		[Description("Место рождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.21.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PlaceName { get { return m_PlaceName; } set { m_PlaceName = value; } }
	
		/// <summary>
		/// The identity document from ccdo sits at order 5 and is followed only by PositionName.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>Сведения о документе, удостоверяющем личность</summary>
		[Description("Сведения о документе, удостоверяющем личность")]
		[WelvavioProperty("5.21.0", @"ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
	
		/// <summary>
		/// PositionName has the same 1 to 120 bounds as PlaceName but is declared under csdo and
		/// the shared namespace. Copying PlaceName's attributes onto it would therefore change its
		/// namespace.
		/// </summary>
		private string m_PositionName;
		/// <summary>Наименование должности</summary>
		[Description("Наименование должности")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.21.0", @"csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PositionName { get { return m_PositionName; } set { m_PositionName = value; } }
	}
	 
	/// <summary>Компоненты, представляющие сведения о пассажире транспортного средства</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о пассажире транспортного средства")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVPassengerDetails")]
	public class PIVPassengerDetailsType_30 : LorvaVelBase
	{
		/// <summary>
		/// This class carries the same first five members as the other person classes, followed by
		/// two place-details elements of one shared type.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		/// <summary>Фамилия, имя, отчество</summary>
		[Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.21.0", @"ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails { get { return m_FullNameDetails; } set { m_FullNameDetails = value; } }
	
		/// <summary>
		/// The nationality code sits at order 2 and uses the shared csdo country type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;
		/// <summary>Кодовое обозначение страны гражданства</summary>
		[Description("Кодовое обозначение страны гражданства")]
		[WelvavioProperty("5.21.0", @"csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode { get { return m_NationalityCountryCode; } set { m_NationalityCountryCode = value; } }
	
		/// <summary>
		/// The birth date is text with a DateTime hint and is not checked in the setter.
		/// </summary>
		private string m_BirthDate;
		/// <summary>Дата рождения</summary>
		[Description("Дата рождения")]
		[WelvavioProperty("5.21.0", @"csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string BirthDate { get { return m_BirthDate; } set { m_BirthDate = value; } }
	
		/// <summary>
		/// The place of birth is limited to 1 to 120 characters, kept as metadata under casdo.
		/// </summary>
		private string m_PlaceName;
		/// <summary>Место рождения</summary>
		[Description("Место рождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.21.0", @"casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PlaceName { get { return m_PlaceName; } set { m_PlaceName = value; } }
	
		/// <summary>
		/// The identity document sits at order 5, just before the embarkation and disembarkation
		/// details.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>Сведения о документе, удостоверяющем личность</summary>
		[Description("Сведения о документе, удостоверяющем личность")]
		[WelvavioProperty("5.21.0", @"ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
	
		/// <summary>
		/// DisembarkationPlaceDetails has the same type, EmbarkationPlaceDetailsType_65, so only
		/// the element name and order (6 against 7) tell them apart. Swapping the two properties'
		/// values swaps boarding and leaving data without any type error.
		/// </summary>
		private EmbarkationPlaceDetailsType_65 m_EmbarkationPlaceDetails;
		/// <summary>сведения о месте и дате посадки на борт транспортного средства</summary>
		[Description("сведения о месте и дате посадки на борт транспортного средства")]
		[WelvavioProperty("5.21.0", @"cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public EmbarkationPlaceDetailsType_65 EmbarkationPlaceDetails { get { return m_EmbarkationPlaceDetails; } set { m_EmbarkationPlaceDetails = value; } }
	
		/// <summary>
		/// This is order 7, the last in this class. It stays null when unset, and nothing requires
		/// it to be set when EmbarkationPlaceDetails is.
		/// </summary>
		private EmbarkationPlaceDetailsType_65 m_DisembarkationPlaceDetails;
		/// <summary>Сведения о месте и дате высадки с борта транспортного средства</summary>
		[Description("Сведения о месте и дате высадки с борта транспортного средства")]
		[WelvavioProperty("5.21.0", @"cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public EmbarkationPlaceDetailsType_65 DisembarkationPlaceDetails { get { return m_DisembarkationPlaceDetails; } set { m_DisembarkationPlaceDetails = value; } }
	}
}
