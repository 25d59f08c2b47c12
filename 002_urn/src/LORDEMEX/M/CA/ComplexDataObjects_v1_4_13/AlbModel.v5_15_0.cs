/*
 * Plain data classes describe a place where goods arrive or depart across a customs border, with
 * its customs office, working hours and vehicles. Each class keeps private fields behind get/set
 * properties that store and return values with no checks. Attributes carry the schema facts:
 * namespace, element name, prefix, position number and, for text, length bounds, patterns or a
 * declared schema type. Classes nest by reference: arrival place, then customs office, then
 * location, then working hours, schedules and hour ranges; transport details hold an array of
 * vehicle registration records. No call order is needed, and string and array fields start null
 * until set.
 */
using System;
using System.Linq.Expressions;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Registration data for one vehicle: its own number, up to two trailer numbers, the
	/// registration certificate number, the manufacturer's identification number, and type and make
	/// codes. Position numbers run from 1 to 7 in declaration order.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","TransportMeansRegistrationIdDetails")]
	public class TransportMeansRegistrationIdDetailsType_1_4_13 : AlbModelBase {
		/// <summary>
		/// The three registration-number fields share one type from the v0.4.9 simple namespace and
		/// differ only in role: the vehicle, its first trailer and its second trailer.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  m_TransportMeansRegId;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  m_FirstTrailerRegId;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  m_SecondTrailerRegId;
		string  m_DocId;
		string  m_VehicleId;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_1_4_13  m_TransportTypeCode;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_0_4_9  m_VehicleMakeCode;

		/// <summary>
		/// Tagged with the csdo prefix and the v0.4.9 simple namespace, the same namespace its type
		/// lives in.
		/// </summary>
		[Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[AlbProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  TransportMeansRegId
		{ set { m_TransportMeansRegId = value; } get { return m_TransportMeansRegId; } }
		
		/// <summary>
		/// Tagged with the casdo prefix and the CA v1.4.13 namespace, although its type comes from
		/// the v0.4.9 namespace. The second trailer below uses the same pairing, so any change to
		/// one trailer property's tagging should be mirrored in the other.
		/// </summary>
		[Description("Регистрационный номер первого прицепного транспортного средства")]
		[AlbProperty("5.15.0", "casdo", "FirstTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  FirstTrailerRegId
		{ set { m_FirstTrailerRegId = value; } get { return m_FirstTrailerRegId; } }
		
		[Description("Регистрационный номер второго прицепного транспортного средства")]
		[AlbProperty("5.15.0", "casdo", "SecondTrailerRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_0_4_9  SecondTrailerRegId
		{ set { m_SecondTrailerRegId = value; } get { return m_SecondTrailerRegId; } }
		
		/// <summary>
		/// The declared bounds are 1 to 50 characters with schema type String. The setter accepts
		/// any string, including null or empty, and nothing in this class checks the bounds.
		/// </summary>
		[Description("Номер свидетельства о регистрации транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  DocId
		{ set { m_DocId = value; } get { return m_DocId; } }
		
		/// <summary>
		/// The declared range is 1 to 17 characters. A 17-character identifier fits and an
		/// 18-character one falls outside, yet the setter stores either unchanged.
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.15.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  VehicleId
		{ set { m_VehicleId = value; } get { return m_VehicleId; } }
		
		/// <summary>
		/// Code type from the CA v1.4.13 simple namespace, tagged casdo to match.
		/// </summary>
		[Description("кодовое обозначение типа транспортного средства")]
		[AlbProperty("5.15.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_1_4_13  TransportTypeCode
		{ set { m_TransportTypeCode = value; } get { return m_TransportTypeCode; } }
		
		/// <summary>
		/// Make code type from the v0.4.9 simple namespace, tagged csdo to match; it is the last
		/// element, number 7.
		/// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[AlbProperty("5.15.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_0_4_9  VehicleMakeCode
		{ set { m_VehicleMakeCode = value; } get { return m_VehicleMakeCode; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Customs office serving a place of arrival or departure: its code and name, the transport
	/// mode code and name, and a nested record of where the customs operations take place.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","ArriveCustomsDetails")]
	public class ArriveCustomsDetailsType_1_4_13 : AlbModelBase {
		string  m_CustomsOfficeCode;
		string  m_CustomsOfficeName;
		string  m_TransportModeCode;
		string  m_TransportModeName;
		ArrivePointLocationDetailsType_1_4_13  m_ArrivePointLocationDetails;

		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match one alternative, so the
		/// code must be exactly 2, 5 or 8 digits. For example, "10216" passes through the
		/// five-digit branch, while "1021" and "123" fail. That attribute treats null or empty as
		/// valid. Per its description, this is the third element of the place-of-arrival code.
		/// </summary>
		[Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
		[RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[AlbProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  CustomsOfficeCode
		{ set { m_CustomsOfficeCode = value; } get { return m_CustomsOfficeCode; } }
		
		[Description("Наименование таможенного органа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  CustomsOfficeName
		{ set { m_CustomsOfficeName = value; } get { return m_CustomsOfficeName; } }
		
		/// <summary>
		/// The C# literal "\\d{2}" is the pattern \d{2}, so the value is exactly two digits, such
		/// as "30"; "3" fails. In .NET, \d also matches non-ASCII Unicode digits, unlike the [0-9]
		/// classes used elsewhere here.
		/// </summary>
		[Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
		[RegularExpression("\\d{2}")]
		[AlbProperty("5.15.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  TransportModeCode
		{ set { m_TransportModeCode = value; } get { return m_TransportModeCode; } }
		
		/// <summary>
		/// Declared as 1 to 255 characters, a wider bound than the 50 allowed for the office name
		/// above.
		/// </summary>
		[Description("Наименование вида транспортного средства")]
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty("5.15.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  TransportModeName
		{ set { m_TransportModeName = value; } get { return m_TransportModeName; } }
		
		/// <summary>
		/// The field is declared with the short type name and the property with the fully qualified
		/// one; both resolve to the same class in this namespace.
		/// </summary>
		[Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
		[AlbProperty("5.15.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ArrivePointLocationDetailsType_1_4_13  ArrivePointLocationDetails
		{ set { m_ArrivePointLocationDetails = value; } get { return m_ArrivePointLocationDetails; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Location of customs operations at a place of arrival: restriction texts, a sequence code, an
	/// address, working-hours details, resource status and an activity date range.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","ArrivePointLocationDetails")]
	public class ArrivePointLocationDetailsType_1_4_13 : AlbModelBase {
		/// <summary>
		/// The array is returned by reference, not copied, so edits made through the getter's
		/// result change this object's data. Null and empty arrays are both accepted.
		/// </summary>
		string[]  m_CustomsOperationText;
		string  m_ArrivePointSequenceCode;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_1_4_13  m_PointLocationAddressDetails;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ArrivePointLocationWorkDetailsType_1_4_13  m_ArrivePointLocationWorkDetails;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_0_4_9  m_ResourceItemStatusDetails;
		string  m_ActivityStartDate;
		string  m_ActivityEndDate;

		[Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[]  CustomsOperationText
		{ set { m_CustomsOperationText = value; } get { return m_CustomsOperationText; } }
		
		/// <summary>
		/// Exactly two ASCII digits, for example "01"; "1" and "001" fail. Per its description,
		/// this is the fourth element of the place-of-arrival code and is unique within one customs
		/// office.
		/// </summary>
		[Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
		[RegularExpression("[0-9]{2}")]
		[AlbProperty("5.15.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  ArrivePointSequenceCode
		{ set { m_ArrivePointSequenceCode = value; } get { return m_ArrivePointSequenceCode; } }
		
		/// <summary>
		/// Address type from this same CA complex namespace, tagged cacdo.
		/// </summary>
		[Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[AlbProperty("5.15.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PointAddressDetailsType_1_4_13  PointLocationAddressDetails
		{ set { m_PointLocationAddressDetails = value; } get { return m_PointLocationAddressDetails; } }
		
		/// <summary>
		/// Entry point into the working-hours chain: work details, then schedules, then times, then
		/// hour ranges.
		/// </summary>
		[Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
		[AlbProperty("5.15.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ArrivePointLocationWorkDetailsType_1_4_13  ArrivePointLocationWorkDetails
		{ set { m_ArrivePointLocationWorkDetails = value; } get { return m_ArrivePointLocationWorkDetails; } }
		
		/// <summary>
		/// Only property here taken from the v0.4.9 complex namespace, tagged ccdo.
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		[AlbProperty("5.15.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.ResourceItemStatusDetailsType_0_4_9  ResourceItemStatusDetails
		{ set { m_ResourceItemStatusDetails = value; } get { return m_ResourceItemStatusDetails; } }
		
		/// <summary>
		/// Declared as DateTime for the schema but held as a string. No parsing or format check
		/// happens here, and a start date later than the end date is not prevented.
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string  ActivityStartDate
		{ set { m_ActivityStartDate = value; } get { return m_ActivityStartDate; } }
		
		/// <summary>
		/// Same string-for-DateTime handling as the start date.
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[AlbProperty("5.15.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string  ActivityEndDate
		{ set { m_ActivityEndDate = value; } get { return m_ActivityEndDate; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Working-hours summary for a customs unit: a two-character time code, free text, and any
	/// number of schedules.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","ArrivePointLocationWorkDetails")]
	public class ArrivePointLocationWorkDetailsType_1_4_13 : AlbModelBase {
		string  m_WorkTimeCode;
		string  m_WorkTimeDescriptionText;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkScheduleDetailsType_1_4_13[]  m_WorkScheduleDetails;

		/// <summary>
		/// StringLength(2) sets a maximum of 2 with no minimum, so "A" and "AB" pass, "ABC" fails,
		/// and null is valid.
		/// </summary>
		[Description("Кодовое обозначение времени работы организации (подразделения)")]
		[StringLength(2)]
		[AlbProperty("5.15.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  WorkTimeCode
		{ set { m_WorkTimeCode = value; } get { return m_WorkTimeCode; } }
		
		/// <summary>
		/// Declared as 1 to 250 characters; the setter stores any string regardless.
		/// </summary>
		[Description("Дополнительная информация о времени работы")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  WorkTimeDescriptionText
		{ set { m_WorkTimeDescriptionText = value; } get { return m_WorkTimeDescriptionText; } }
		
		/// <summary>
		/// The array may be null, empty or hold any number of schedules; each one carries its own
		/// kind code, period and daily times.
		/// </summary>
		[Description("Сведения о графике работы организации (подразделения) государства-члена")]
		[AlbProperty("5.15.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkScheduleDetailsType_1_4_13[]  WorkScheduleDetails
		{ set { m_WorkScheduleDetails = value; } get { return m_WorkScheduleDetails; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// One work schedule: a kind code, a description, the period it applies to, and a list of daily
	/// working times.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","WorkScheduleDetails")]
	public class WorkScheduleDetailsType_1_4_13 : AlbModelBase {
		/// <summary>
		/// The field and property names spell "Shedule" where the neighbouring types spell
		/// "Schedule"; the element name in the attribute uses the same spelling, so renaming one
		/// would change the XML name the attribute reports.
		/// </summary>
		string  m_WorkSheduleKindCode;
		string  m_WorkSheduleDescriptionText;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.PeriodDetailsType_0_4_9  m_PeriodDetails;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkTimeDetailsType_1_4_13[]  m_WorkTimeDetails;

		/// <summary>
		/// Same two-character maximum as the work time code: up to two characters, with null
		/// allowed.
		/// </summary>
		[Description("кодовое обозначение вида графика работы организации (подразделения)")]
		[StringLength(2)]
		[AlbProperty("5.15.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  WorkSheduleKindCode
		{ set { m_WorkSheduleKindCode = value; } get { return m_WorkSheduleKindCode; } }
		
		[Description("Описание графика работы и особенностей его применения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  WorkSheduleDescriptionText
		{ set { m_WorkSheduleDescriptionText = value; } get { return m_WorkSheduleDescriptionText; } }
		
		/// <summary>
		/// Period type from the v0.4.9 complex namespace, tagged ccdo.
		/// </summary>
		[Description("Промежуток времени с указанием начальной и конечной дат и времени")]
		[AlbProperty("5.15.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.PeriodDetailsType_0_4_9  PeriodDetails
		{ set { m_PeriodDetails = value; } get { return m_PeriodDetails; } }
		
		/// <summary>
		/// Each array entry pairs a set of weekdays with an hour range and extra text.
		/// </summary>
		[Description("сведения о времени работы организации")]
		[AlbProperty("5.15.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkTimeDetailsType_1_4_13[]  WorkTimeDetails
		{ set { m_WorkTimeDetails = value; } get { return m_WorkTimeDetails; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Working time for a group of weekdays: the day codes, one hour range, and optional
	/// explanatory texts.
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","WorkTimeDetails")]
	public class WorkTimeDetailsType_1_4_13 : AlbModelBase {
		string[]  m_WeekDayCode;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkTimeHourDetailsType_1_4_13  m_WorkTimeHourDetails;
		string[]  m_WorkTimeHourDescriptionText;

		/// <summary>
		/// The array of day codes declares no pattern or length, so any strings are stored. A
		/// single hour range below applies to all listed days.
		/// </summary>
		[Description("Кодовое обозначение дня недели")]
		[AlbProperty("5.15.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[]  WeekDayCode
		{ set { m_WeekDayCode = value; } get { return m_WeekDayCode; } }
		
		/// <summary>
		/// Only one hour range per entry; a second daily range would need another array entry in
		/// WorkTimeDetails.
		/// </summary>
		[Description("Подробная информация о часах работы организации")]
		[AlbProperty("5.15.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.WorkTimeHourDetailsType_1_4_13  WorkTimeHourDetails
		{ set { m_WorkTimeHourDetails = value; } get { return m_WorkTimeHourDetails; } }
		
		/// <summary>
		/// An array whose property carries the 1 to 250 bound; the setter checks neither the array
		/// nor its items.
		/// </summary>
		[Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[]  WorkTimeHourDescriptionText
		{ set { m_WorkTimeHourDescriptionText = value; } get { return m_WorkTimeHourDescriptionText; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Start and end of a daily working-hours range, both stored as text.
	/// </summary>
	[Serializable]
	[Description("Указание диапазона рабочих часов в течение суток")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","WorkTimeHourDetails")]
	public class WorkTimeHourDetailsType_1_4_13 : AlbModelBase {
		/// <summary>
		/// Both times are strings tagged DateTime in the attributes. No parsing takes place here,
		/// so an end earlier than the start is stored as given.
		/// </summary>
		string  m_StartTime;
		string  m_EndTime;

		[Description("Начальное время диапазона")]
		[AlbProperty("5.15.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string  StartTime
		{ set { m_StartTime = value; } get { return m_StartTime; } }
		
		[Description("Конечное время диапазона")]
		[AlbProperty("5.15.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string  EndTime
		{ set { m_EndTime = value; } get { return m_EndTime; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Place of arrival or departure of goods. Its code is split across classes: "PAD" first and a
	/// country code second here, the customs office code third in ArriveCustomsDetails, and a
	/// sequence code fourth in ArrivePointLocationDetails. For example, "PAD" + "AB" + "10216" +
	/// "01".
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","ArrivePointDetails")]
	public class ArrivePointDetailsType_1_4_13 : AlbModelBase {
		string  m_ArrivePointPADCode;
		string  m_ProvidedInformationCountryCode;
		string  m_ArrivePointName;
		string  m_BorderCheckPointCode;
		string  m_BorderCheckPointName;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ArriveCustomsDetailsType_1_4_13  m_ArriveCustomsDetails;

		/// <summary>
		/// The full-match pattern accepts only the exact text "PAD"; "pad" or "PADX" fail, and null
		/// or empty are treated as valid.
		/// </summary>
		[Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
		[RegularExpression("PAD")]
		[AlbProperty("5.15.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  ArrivePointPADCode
		{ set { m_ArrivePointPADCode = value; } get { return m_ArrivePointPADCode; } }
		
		/// <summary>
		/// Exactly two uppercase ASCII letters, such as "AB"; "ab" and "ABC" fail.
		/// </summary>
		[Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
		[RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.15.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  ProvidedInformationCountryCode
		{ set { m_ProvidedInformationCountryCode = value; } get { return m_ProvidedInformationCountryCode; } }
		
		/// <summary>
		/// Declared as 1 to 250 characters and stored unchecked.
		/// </summary>
		[Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  ArrivePointName
		{ set { m_ArrivePointName = value; } get { return m_ArrivePointName; } }
		
		/// <summary>
		/// Declared as 1 to 18 characters; the setter does not check this.
		/// </summary>
		[Description("кодовое обозначение пункта пропуска")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty("5.15.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  BorderCheckPointCode
		{ set { m_BorderCheckPointCode = value; } get { return m_BorderCheckPointCode; } }
		
		/// <summary>
		/// Declared as 1 to 250 characters, the same bound as the place name.
		/// </summary>
		[Description("Наименование сопредельного пункта пропуска")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.15.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string  BorderCheckPointName
		{ set { m_BorderCheckPointName = value; } get { return m_BorderCheckPointName; } }
		
		/// <summary>
		/// Links down to the customs office and, through it, to location and working-hours details.
		/// </summary>
		[Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
		[AlbProperty("5.15.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ArriveCustomsDetailsType_1_4_13  ArriveCustomsDetails
		{ set { m_ArriveCustomsDetails = value; } get { return m_ArriveCustomsDetails; } }
		
	}
}

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Vehicles crossing the border: the transport mode, country of registration, vehicle count,
	/// and one registration record per vehicle. The element name in AlbClass is
	/// BorderTransportsDetails, which differs from the class name.
	/// </summary>
	[Serializable]
	[Description("Компоненты, предоставляющие информацию о транспортном средстве")]
	[AlbClass("5.15.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13","BorderTransportsDetails")]
	public class CATransportMeansDetailsType_1_4_13 : AlbModelBase {
		/// <summary>
		/// Transport mode code with a type from the v0.4.9 simple namespace, tagged csdo.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_0_4_9  m_UnifiedTransportModeCode;
		urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_1_4_13  m_RegistrationNationalityCode;
		/// <summary>
		/// The count is held as a string, although the attributes declare Decimal with at most five
		/// total digits. For example, "12345" has five digits and fits the facet, while "123456"
		/// has six; the setter stores both, and it is not compared with the array length below.
		/// </summary>
		string  m_TransportMeansQuantity;
		urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansRegistrationIdDetailsType_1_4_13[]  m_TransportMeansRegistrationIdDetails;

		[Description("Кодовое обозначение вида транспорта")]
		[AlbProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_0_4_9  UnifiedTransportModeCode
		{ set { m_UnifiedTransportModeCode = value; } get { return m_UnifiedTransportModeCode; } }
		
		/// <summary>
		/// Country code type from the CA v1.4.13 simple namespace, tagged casdo to match.
		/// </summary>
		[Description("кодовое обозначение страны регистрации транспортного средства")]
		[AlbProperty("5.15.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_1_4_13  RegistrationNationalityCode
		{ set { m_RegistrationNationalityCode = value; } get { return m_RegistrationNationalityCode; } }
		
		[Description("Количество транспортных средств")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string  TransportMeansQuantity
		{ set { m_TransportMeansQuantity = value; } get { return m_TransportMeansQuantity; } }
		
		/// <summary>
		/// The array is stored and returned by reference. Each entry is a
		/// TransportMeansRegistrationIdDetailsType_1_4_13 holding one vehicle's numbers and codes.
		/// </summary>
		[Description("сведения о транспортном средстве")]
		[AlbProperty("5.15.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TransportMeansRegistrationIdDetailsType_1_4_13[]  TransportMeansRegistrationIdDetails
		{ set { m_TransportMeansRegistrationIdDetails = value; } get { return m_TransportMeansRegistrationIdDetails; } }
		
	}
}
