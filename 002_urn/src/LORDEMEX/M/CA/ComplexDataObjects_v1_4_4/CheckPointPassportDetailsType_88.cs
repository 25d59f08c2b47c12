/*
 * Holds the passport record of a border checkpoint as a plain property bag: 24 private fields,
 * each exposed through a get/set pair that stores and returns the value unchanged, with no checks
 * in between. Nested parts such as the address, work schedule, reason documents, double corridor,
 * capacity and control systems are references to other data classes, and repeating parts are
 * arrays. Each property carries two WelvavioProperty attributes that differ only in the version
 * string, and each names an element, a prefix, a namespace, an ordinal from 1 to 24 in declaration
 * order and a type label. The validation attributes only declare limits, and nothing in this class
 * applies them.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// компоненты, представляющие сведения паспорта пункта пропуска
	/// </summary>
	[Serializable, Description("компоненты, представляющие сведения паспорта пункта пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointPassportDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointPassportDetails")]
	public class CheckPointPassportDetailsType_88 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// This field and every other one here start as null, because the class has no initializers
		/// or constructor and within the class only the matching setter writes each field.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		private string m_BorderCheckPointCode;
		private string m_BorderCheckPointName;
		/// <summary>
		/// Holds a reference to a separate object, so if the same
		/// NeighboringCheckPointDetailsType_46 instance is assigned to two passports, edits made
		/// through one are visible through the other.
		/// </summary>
		private NeighboringCheckPointDetailsType_46 m_NeighboringCheckPointDetails;
		/// <summary>
		/// This is the only array of plain strings in the class, and its attribute's type label is
		/// String[] where the single-code fields use String.
		/// </summary>
		private string[] m_CheckPointTrafficKindCode;
		private string m_CheckPointCharacterCode;
		private string m_CheckPointStatusCode;
		private string m_CheckPointFunctionCode;
		private PointAddressDetailsType_40 m_PointLocationAddressDetails;
		private CheckPointWorkDetailsType_181 m_CheckPointWorkDetails;
		private CheckPointSpecialControlDetailsType_227[] m_CheckPointSpecialControlDetails;
		/// <summary>
		/// Start and end dates are held as text even though their attribute type label is DateTime.
		/// Nothing here parses or compares them, so an end date earlier than the start date is
		/// stored as given.
		/// </summary>
		private string m_ActivityStartDate;
		private string m_ActivityEndDate;
		/// <summary>
		/// The type comes from the ComplexDataObjects_v0_4_6 namespace, which has no using
		/// directive, so the full name is written out. The BorderDistanceMeasure and
		/// CheckPointOrganizationDetails fields do the same for their namespaces.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 m_ResourceItemStatusDetails;
		/// <summary>
		/// SettingReasonDocDetails and OpeningReasonDocDetails share the element type
		/// ReasonDocDetailsType_196. Only the property an entry is placed in tells whether it is
		/// the basis for setting up the checkpoint or for opening it.
		/// </summary>
		private ReasonDocDetailsType_196[] m_SettingReasonDocDetails;
		private ReasonDocDetailsType_196[] m_OpeningReasonDocDetails;
		/// <summary>
		/// A measure object from SimpleDataObjects_v1_4_4 rather than a plain string, unlike the
		/// other casdo-prefixed members.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.FractionNumber24MeasureType_98 m_BorderDistanceMeasure;
		private DoubleCorridorDetailsType_193 m_DoubleCorridorDetails;
		/// <summary>
		/// Capacity entries sit in an array, while the single oversize-vehicle flag after it is a
		/// separate string field.
		/// </summary>
		private CheckPointCapacityDetailsType_80[] m_CheckPointCapacityDetails;
		/// <summary>
		/// Flag text labelled Boolean. By its description, 1 means oversize vehicles can pass and 0
		/// means they cannot.
		/// </summary>
		private string m_CheckPointCapacityInformationIndicator;
		private CheckPointSystemControlDetailsType_231[] m_CheckPointSystemControlDetails;
		private CheckPointMaintenanceDetailsType_177[] m_CheckPointMaintenanceDetails;
		/// <summary>
		/// Typed from the v0_4_6 complex-objects namespace and spelled out in full, since no using
		/// directive imports it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.BusinessEntityDetailsType_53 m_CheckPointOrganizationDetails;
		/// <summary>
		/// Last of the 24 fields, matching ordinal 24 in its property's attributes.
		/// </summary>
		private ControlAgencyInformationType_230[] m_ControlAgencyInformationDetails;
		#endregion
		
		#region Properties
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.14.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode
		{
			// RegularExpression("[A-Z]{2}") is checked only when DataAnnotations validation runs,
			// never by this setter. The pattern must match the whole value, so "AB" passes, "ab"
			// and "ABC" fail, and null or an empty string counts as valid.
			get { return m_ProvidedInformationCountryCode; }
			set { m_ProvidedInformationCountryCode = value; }
		}
		
		/// <summary>
		/// кодовое обозначение пункта пропуска
		/// </summary>
		[Description("кодовое обозначение пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.14.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointCode
		{
			// The setter accepts any length. The 1 to 18 character range comes only from the
			// WelvavioMinLength and WelvavioMaxLength attributes above, so a 19-character code is
			// stored as is.
			get { return m_BorderCheckPointCode; }
			set { m_BorderCheckPointCode = value; }
		}
		
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[Description("Наименование сопредельного пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointName
		{
			// Same pattern with a wider range: the attributes declare 1 to 250 characters, yet an
			// empty string, which falls below the minimum, is still stored by this setter.
			get { return m_BorderCheckPointName; }
			set { m_BorderCheckPointName = value; }
		}
		
		/// <summary>
		/// Сведения о сопредельном пункте пропуска
		/// </summary>
		[Description("Сведения о сопредельном пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public NeighboringCheckPointDetailsType_46 NeighboringCheckPointDetails
		{
			// Returns null when no neighbouring checkpoint data was set, so callers reading nested
			// values must check for that first.
			get { return m_NeighboringCheckPointDetails; }
			set { m_NeighboringCheckPointDetails = value; }
		}
		
		/// <summary>
		/// кодовое обозначение вида международного сообщения
		/// </summary>
		[Description("кодовое обозначение вида международного сообщения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CheckPointTrafficKindCode
		{
			// The getter returns the stored array itself, not a copy, so writing an element of the
			// returned array changes this object's data too.
			get { return m_CheckPointTrafficKindCode; }
			set { m_CheckPointTrafficKindCode = value; }
		}
		
		/// <summary>
		/// кодовое обозначение характера международного сообщения
		/// </summary>
		[Description("кодовое обозначение характера международного сообщения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointCharacterCode
		{
			// The attributes declare 1 to 2 characters: "1" and "12" fit, while "123" is one
			// character over, yet the setter keeps any of them unchanged.
			get { return m_CheckPointCharacterCode; }
			set { m_CheckPointCharacterCode = value; }
		}
		
		/// <summary>
		/// кодовое обозначение статуса международного сообщения пункта пропуска
		/// </summary>
		[Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointStatusCode
		{
			// Has the same 1 to 2 character limits as CheckPointCharacterCode, declared but not
			// enforced by this accessor.
			get { return m_CheckPointStatusCode; }
			set { m_CheckPointStatusCode = value; }
		}
		
		/// <summary>
		/// кодовое обозначение режима работы (функционирования) пункта пропуска
		/// </summary>
		[Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointFunctionCode
		{
			// Like the two codes before it, this is a plain string store, and which codes are
			// allowed is not decided in this class.
			get { return m_CheckPointFunctionCode; }
			set { m_CheckPointFunctionCode = value; }
		}
		
		/// <summary>
		/// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
		/// </summary>
		[Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[WelvavioProperty("5.14.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PointAddressDetailsType_40 PointLocationAddressDetails
		{
			// Holds a reference to a PointAddressDetailsType_40 object. Setting it swaps the whole
			// address, while editing the returned object changes it in place.
			get { return m_PointLocationAddressDetails; }
			set { m_PointLocationAddressDetails = value; }
		}
		
		/// <summary>
		/// Сведения о режиме работы пункта пропуска
		/// </summary>
		[Description("Сведения о режиме работы пункта пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointWorkDetailsType_181 CheckPointWorkDetails
		{
			// Reference to the work-schedule object; null means none was given.
			get { return m_CheckPointWorkDetails; }
			set { m_CheckPointWorkDetails = value; }
		}
		
		/// <summary>
		/// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
		/// </summary>
		[Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointSpecialControlDetailsType_227[] CheckPointSpecialControlDetails
		{
			// A null array and a zero-length array are both stored exactly as assigned, so callers
			// can still tell "not set" from "set but empty".
			get { return m_CheckPointSpecialControlDetails; }
			set { m_CheckPointSpecialControlDetails = value; }
		}
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[WelvavioProperty("5.14.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			// Returns the text exactly as assigned, in whatever date format the caller used.
			get { return m_ActivityStartDate; }
			set { m_ActivityStartDate = value; }
		}
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[WelvavioProperty("5.14.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			// Ordinal 13 follows ActivityStartDate's 12, so the two dates sit next to each other
			// in the declared order.
			get { return m_ActivityEndDate; }
			set { m_ActivityEndDate = value; }
		}
		
		/// <summary>
		/// Состояние записи общего ресурса
		/// </summary>
		[Description("Состояние записи общего ресурса")]
		[WelvavioProperty("5.14.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.ResourceItemStatusDetailsType_225 ResourceItemStatusDetails
		{
			// The attribute pairs prefix ccdo with the urn:LORDEMEX:M:ComplexDataObjects:v0.4.6
			// namespace, and no other property in this class uses that pair.
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }
		}
		
		/// <summary>
		/// сведения о документе, являющегося основанием для установления пункта пропуска
		/// </summary>
		[Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReasonDocDetailsType_196[] SettingReasonDocDetails
		{
			// Setting the array replaces the whole list. Arrays do not grow, so to add one
			// document a caller must build a new array or write into an existing slot.
			get { return m_SettingReasonDocDetails; }
			set { m_SettingReasonDocDetails = value; }
		}
		
		/// <summary>
		/// сведения о документе, являющегося основанием для открытия пункта пропуска
		/// </summary>
		[Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReasonDocDetailsType_196[] OpeningReasonDocDetails
		{
			// Assigning the same array to both this property and SettingReasonDocDetails would
			// make the two lists one shared object.
			get { return m_OpeningReasonDocDetails; }
			set { m_OpeningReasonDocDetails = value; }
		}
		
		/// <summary>
		/// Удаленность пункта пропуска от таможенной границы Союза
		/// </summary>
		[Description("Удаленность пункта пропуска от таможенной границы Союза")]
		[WelvavioProperty("5.14.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.FractionNumber24MeasureType_98 BorderDistanceMeasure
		{
			// Although its prefix is casdo like the plain code properties, its value is a
			// FractionNumber24MeasureType_98 object. Its attribute's type label is therefore null,
			// as it is for every other non-string member here.
			get { return m_BorderDistanceMeasure; }
			set { m_BorderDistanceMeasure = value; }
		}
		
		/// <summary>
		/// технологическая система двойного коридора в пункте пропуска
		/// </summary>
		[Description("технологическая система двойного коридора в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DoubleCorridorDetailsType_193 DoubleCorridorDetails
		{
			// Reference to a DoubleCorridorDetailsType_193 object, whose own flag and red and
			// green line counts are also held as text.
			get { return m_DoubleCorridorDetails; }
			set { m_DoubleCorridorDetails = value; }
		}
		
		/// <summary>
		/// Сведения о пропускной способности пункта пропуска
		/// </summary>
		[Description("Сведения о пропускной способности пункта пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointCapacityDetailsType_80[] CheckPointCapacityDetails
		{
			// Each entry is a separate CheckPointCapacityDetailsType_80 object. The array may hold
			// null slots, and this property does not filter them.
			get { return m_CheckPointCapacityDetails; }
			set { m_CheckPointCapacityDetails = value; }
		}
		
		/// <summary>
		/// признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
		/// </summary>
		[Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
		[WelvavioProperty("5.14.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CheckPointCapacityInformationIndicator
		{
			// Stores any text: "1", "0" and values such as "yes" are all kept unchanged, so
			// readers must not assume only 1 or 0 appears.
			get { return m_CheckPointCapacityInformationIndicator; }
			set { m_CheckPointCapacityInformationIndicator = value; }
		}
		
		/// <summary>
		/// сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска
		/// </summary>
		[Description("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointSystemControlDetailsType_231[] CheckPointSystemControlDetails
		{
			// Each entry is a CheckPointSystemControlDetailsType_231, which holds its own
			// equipment and special-room arrays one level further down.
			get { return m_CheckPointSystemControlDetails; }
			set { m_CheckPointSystemControlDetails = value; }
		}
		
		/// <summary>
		/// Сведения об оборудовании пункта пропуска
		/// </summary>
		[Description("Сведения об оборудовании пункта пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointMaintenanceDetailsType_177[] CheckPointMaintenanceDetails
		{
			// Replaced as a whole on set, and the getter hands back that same array instance.
			get { return m_CheckPointMaintenanceDetails; }
			set { m_CheckPointMaintenanceDetails = value; }
		}
		
		/// <summary>
		/// Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска
		/// </summary>
		[Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.BusinessEntityDetailsType_53 CheckPointOrganizationDetails
		{
			// A single organization reference, unlike the array of control agencies that follows.
			get { return m_CheckPointOrganizationDetails; }
			set { m_CheckPointOrganizationDetails = value; }
		}
		
		/// <summary>
		/// сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска
		/// </summary>
		[Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
		[WelvavioProperty("5.14.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ControlAgencyInformationType_230[] ControlAgencyInformationDetails
		{
			// Holds the control-agency array that closes the declared order at ordinal 24.
			get { return m_ControlAgencyInformationDetails; }
			set { m_ControlAgencyInformationDetails = value; }
		}
		#endregion
	}
}
