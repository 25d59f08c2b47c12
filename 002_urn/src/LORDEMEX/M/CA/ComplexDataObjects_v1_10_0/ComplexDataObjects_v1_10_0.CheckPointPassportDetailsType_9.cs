// ReSharper disable All
#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System = global::System;

	/// <summary>
	/// Компоненты, представляющие сведения паспорта пункта пропуска
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("компоненты, представляющие сведения паспорта пункта пропуска")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointPassportDetails")]
	public class CheckPointPassportDetailsType_9
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The country code is kept as text. The RegularExpression attribute allows exactly two
		/// capital Latin letters, because that validator needs the match to cover the whole string:
		/// "KZ" passes, while "kz" and "KZA" fail. A null or empty value is not rejected by that
		/// attribute.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode
		{
			// Returns the text the setter last stored. Until something is assigned, this is null,
			// because the backing field has no initializer.
			get { return m_ProvidedInformationCountryCode; }
			// Stores the value exactly as given. The pattern above is checked only when a
			// validator reads the attribute, so assigning "kz" here succeeds without error.
			set { m_ProvidedInformationCountryCode = value; }
		}

		/// <summary>
		/// The length attributes set bounds of 1 and 18 characters. A code of 18 characters sits at
		/// the upper edge and one of 19 goes past it. The setter below checks neither bound.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(18)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointCode
		{
			get { return m_BorderCheckPointCode; }
			// An empty string or an over-long code is stored unchanged, so any length check must
			// happen wherever the attributes are read.
			set { m_BorderCheckPointCode = value; }
		}

		/// <summary>
		/// The name has bounds of 1 to 250 characters. The integer argument of WelvavioProperty is
		/// 3 here; across this class it runs from 1 to 24 in the same order as the declarations, so
		/// a new property placed between two others breaks that sequence unless the numbers are
		/// updated.
		/// </summary>
		[System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointName
		{
			get { return m_BorderCheckPointName; }
			set { m_BorderCheckPointName = value; }
		}

		/// <summary>
		/// This nested object property passes null as the last WelvavioProperty argument, where the
		/// text properties pass a type name such as "String". The getter returns the same instance
		/// that was set, so edits made through the returned object change this record.
		/// </summary>
		[System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public NeighboringCheckPointDetailsType_208 NeighboringCheckPointDetails
		{
			get { return m_NeighboringCheckPointDetails; }
			set { m_NeighboringCheckPointDetails = value; }
		}

		/// <summary>
		/// This is the only string array among the code properties, and its attribute type argument
		/// is "String[]". The array reference is kept as passed: a caller that later changes an
		/// element also changes this object. Null and an empty array stay distinct, because the
		/// setter does not convert between them.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CheckPointTrafficKindCode
		{
			// Returns the stored array itself, not a copy, so callers share it with this object.
			get { return m_CheckPointTrafficKindCode; }
			set { m_CheckPointTrafficKindCode = value; }
		}

		/// <summary>
		/// The bounds are 1 to 2 characters, so "1" and "12" fit and "123" does not. The status
		/// code and function code below use the same bounds.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointCharacterCode
		{
			get { return m_CheckPointCharacterCode; }
			set { m_CheckPointCharacterCode = value; }
		}

		/// <summary>
		/// The bounds are the same as the character code's. Nothing here checks that the status and
		/// function codes agree with each other or with the traffic kind codes.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointStatusCode
		{
			get { return m_CheckPointStatusCode; }
			set { m_CheckPointStatusCode = value; }
		}

		/// <summary>
		/// This is the third code with 1 to 2 character bounds. Its WelvavioProperty order argument
		/// is 8, so it follows the status code.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointFunctionCode
		{
			get { return m_CheckPointFunctionCode; }
			set { m_CheckPointFunctionCode = value; }
		}

		/// <summary>
		/// This is the address object for the check point. It is a single reference, not an array,
		/// so at most one address is held, and its absence shows as null.
		/// </summary>
		[System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PointAddressDetailsType_224 PointLocationAddressDetails
		{
			get { return m_PointLocationAddressDetails; }
			set { m_PointLocationAddressDetails = value; }
		}

		/// <summary>
		/// This holds one work details object. The getter returns the stored reference, so changes
		/// made to the object's members are seen here without calling the setter again.
		/// </summary>
		[System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointWorkDetailsType_249 CheckPointWorkDetails
		{
			get { return m_CheckPointWorkDetails; }
			set { m_CheckPointWorkDetails = value; }
		}

		/// <summary>
		/// This is an array of special control detail objects. Each element may itself be null,
		/// since neither the setter nor the getter looks inside the array.
		/// </summary>
		[System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointSpecialControlDetailsType_34[] CheckPointSpecialControlDetails
		{
			get { return m_CheckPointSpecialControlDetails; }
			set { m_CheckPointSpecialControlDetails = value; }
		}

		/// <summary>
		/// The start date is declared as string, while the attribute's type argument reads
		/// "DateTime". The text is stored as given, and no member shown here parses it or checks
		/// that it falls before ActivityEndDate.
		/// </summary>
		[System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			get { return m_ActivityStartDate; }
			set { m_ActivityStartDate = value; }
		}

		/// <summary>
		/// The end date is also held as text under a "DateTime" type argument. The class does not
		/// relate it to ActivityStartDate, so an end before the start is stored without complaint.
		/// </summary>
		[System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			get { return m_ActivityEndDate; }
			set { m_ActivityEndDate = value; }
		}

		/// <summary>
		/// This type comes from the ComplexDataObjects_v0_4_16 namespace. Its attribute names the
		/// matching v0.4.16 schema namespace instead of the v1.10.0 one used by most members here,
		/// so both namespaces must stay aligned if either type moves.
		/// </summary>
		[System.ComponentModel.Description("Состояние записи общего ресурса")]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails
		{
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }
		}

		/// <summary>
		/// This property and OpeningReasonDocDetails below share the element type
		/// ReasonDocDetailsType_68 and differ only in their element names and order numbers (15 and
		/// 16). Assigning one array to both makes them refer to the same array.
		/// </summary>
		[System.ComponentModel.Description("сведения о документе, являющегося основанием для установления пункта пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReasonDocDetailsType_68[] SettingReasonDocDetails
		{
			get { return m_SettingReasonDocDetails; }
			set { m_SettingReasonDocDetails = value; }
		}

		/// <summary>
		/// The opening documents are held separately from the setting documents. The two arrays may
		/// have different lengths, and either one may be null.
		/// </summary>
		[System.ComponentModel.Description("сведения о документе, являющегося основанием для открытия пункта пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReasonDocDetailsType_68[] OpeningReasonDocDetails
		{
			get { return m_OpeningReasonDocDetails; }
			set { m_OpeningReasonDocDetails = value; }
		}

		/// <summary>
		/// The distance value uses a type from the SimpleDataObjects_v1_10_0 namespace. Even so,
		/// the attribute passes null as its type argument, like the complex object properties.
		/// </summary>
		[System.ComponentModel.Description("Удаленность пункта пропуска от таможенной границы Союза")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber24MeasureType_111 BorderDistanceMeasure
		{
			get { return m_BorderDistanceMeasure; }
			set { m_BorderDistanceMeasure = value; }
		}

		/// <summary>
		/// This holds a single DoubleCorridorDetailsType_141 object, declared further down in this
		/// file, which keeps its indicator and line counts as text.
		/// </summary>
		[System.ComponentModel.Description("технологическая система двойного коридора в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DoubleCorridorDetailsType_141 DoubleCorridorDetails
		{
			get { return m_DoubleCorridorDetails; }
			set { m_DoubleCorridorDetails = value; }
		}

		/// <summary>
		/// This is an array of capacity detail objects. Its order number, 19, places it right after
		/// DoubleCorridorDetails and before the indicator.
		/// </summary>
		[System.ComponentModel.Description("Сведения о пропускной способности пункта пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointCapacityDetailsType_1[] CheckPointCapacityDetails
		{
			get { return m_CheckPointCapacityDetails; }
			set { m_CheckPointCapacityDetails = value; }
		}

		/// <summary>
		/// By its description, "1" means oversized vehicles can pass and "0" means they cannot. The
		/// property is a string under a "Boolean" type argument, so the setter also accepts "true",
		/// "yes" or any other text.
		/// </summary>
		[System.ComponentModel.Description("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CheckPointCapacityInformationIndicator
		{
			get { return m_CheckPointCapacityInformationIndicator; }
			set { m_CheckPointCapacityInformationIndicator = value; }
		}

		/// <summary>
		/// The element type, defined further down, groups a system kind code, a stationary
		/// indicator, and arrays of equipment and special rooms. This array therefore holds two
		/// levels of nested arrays.
		/// </summary>
		[System.ComponentModel.Description("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointSystemControlDetailsType_148[] CheckPointSystemControlDetails
		{
			get { return m_CheckPointSystemControlDetails; }
			set { m_CheckPointSystemControlDetails = value; }
		}

		/// <summary>
		/// The maintenance details are an array kept by reference, like the other collection
		/// properties in this class.
		/// </summary>
		[System.ComponentModel.Description("Сведения об оборудовании пункта пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointMaintenanceDetailsType_79[] CheckPointMaintenanceDetails
		{
			get { return m_CheckPointMaintenanceDetails; }
			set { m_CheckPointMaintenanceDetails = value; }
		}

		/// <summary>
		/// The organization type comes from the v0.4.16 namespace, like ResourceItemStatusDetails.
		/// Its attribute names that schema namespace with the "cacdo" prefix, not "ccdo".
		/// </summary>
		[System.ComponentModel.Description("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.BusinessEntityDetailsType_42 CheckPointOrganizationDetails
		{
			get { return m_CheckPointOrganizationDetails; }
			set { m_CheckPointOrganizationDetails = value; }
		}

		/// <summary>
		/// The element type ControlAgencyInformationType_23 is declared at the end of this file.
		/// Its XML element name in the class attribute is "ControlAgencyInformationDetails", which
		/// matches this property's element name.
		/// </summary>
		[System.ComponentModel.Description("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ControlAgencyInformationType_23[] ControlAgencyInformationDetails
		{
			get { return m_ControlAgencyInformationDetails; }
			set { m_ControlAgencyInformationDetails = value; }
		}

		/// <summary>
		/// The backing fields follow, one per property in the same order, each without an
		/// initializer. A fresh instance therefore has every member null, including all arrays.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		private string m_BorderCheckPointCode;
		private string m_BorderCheckPointName;
		private NeighboringCheckPointDetailsType_208 m_NeighboringCheckPointDetails;
		/// <summary>
		/// Holds the array reference handed to the setter. It is not copied on the way in or out.
		/// </summary>
		private string[] m_CheckPointTrafficKindCode;
		private string m_CheckPointCharacterCode;
		private string m_CheckPointStatusCode;
		private string m_CheckPointFunctionCode;
		private PointAddressDetailsType_224 m_PointLocationAddressDetails;
		private CheckPointWorkDetailsType_249 m_CheckPointWorkDetails;
		private CheckPointSpecialControlDetailsType_34[] m_CheckPointSpecialControlDetails;
		/// <summary>
		/// The dates are stored as plain strings, so their format depends entirely on whoever
		/// assigns them.
		/// </summary>
		private string m_ActivityStartDate;
		private string m_ActivityEndDate;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
		private ReasonDocDetailsType_68[] m_SettingReasonDocDetails;
		private ReasonDocDetailsType_68[] m_OpeningReasonDocDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.FractionNumber24MeasureType_111 m_BorderDistanceMeasure;
		private DoubleCorridorDetailsType_141 m_DoubleCorridorDetails;
		private CheckPointCapacityDetailsType_1[] m_CheckPointCapacityDetails;
		/// <summary>
		/// The indicator field keeps the raw text, for example "1" or "0", with no conversion to
		/// bool.
		/// </summary>
		private string m_CheckPointCapacityInformationIndicator;
		private CheckPointSystemControlDetailsType_148[] m_CheckPointSystemControlDetails;
		private CheckPointMaintenanceDetailsType_79[] m_CheckPointMaintenanceDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.BusinessEntityDetailsType_42 m_CheckPointOrganizationDetails;
		private ControlAgencyInformationType_23[] m_ControlAgencyInformationDetails;
	}

	/// <summary>
	/// Сведения о технологической системе двойного коридора пункта пропуска
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("Сведения о технологической системе двойного коридора пункта пропуска")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DoubleCorridorDetails")]
	public class DoubleCorridorDetailsType_141
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// By its description, "1" means a double corridor exists and "0" means it does not. The
		/// value stays a string, so the setter does not restrict it to those two characters.
		/// </summary>
		[System.ComponentModel.Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DoubleCorridorExistenceIndicator
		{
			get { return m_DoubleCorridorExistenceIndicator; }
			set { m_DoubleCorridorExistenceIndicator = value; }
		}

		/// <summary>
		/// The red line count is text under a "Decimal" type argument, and its facet attribute
		/// carries the number 6. Nothing here parses the count, so "12" and "twelve" are both
		/// stored.
		/// </summary>
		[System.ComponentModel.Description("Количество контрольных линий «красного» коридора")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CountRedLinesQuantity
		{
			get { return m_CountRedLinesQuantity; }
			set { m_CountRedLinesQuantity = value; }
		}

		/// <summary>
		/// The green line count mirrors the red count: it is also text, also under a "Decimal" type
		/// argument, and also carries the number 6 in its facet attribute. The class does not
		/// relate the two counts to the existence indicator.
		/// </summary>
		[System.ComponentModel.Description("Количество контрольных линий «зеленого» коридора")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CountGreenLinesQuantity
		{
			get { return m_CountGreenLinesQuantity; }
			set { m_CountGreenLinesQuantity = value; }
		}

		/// <summary>
		/// These three backing fields start as null. A corridor object created and left untouched
		/// therefore reports neither existence nor absence.
		/// </summary>
		private string m_DoubleCorridorExistenceIndicator;
		private string m_CountRedLinesQuantity;
		private string m_CountGreenLinesQuantity;
	}

	/// <summary>
	/// Компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("компоненты, представляющие сведения о системах государственного контроля в пунктах пропуска")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointSystemControlDetails")]
	public class CheckPointSystemControlDetailsType_148
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The DataAnnotations StringLength attribute sets a maximum of 2 and no minimum. "A1"
		/// passes, "A12" fails, and an empty or null value is accepted by that attribute.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида системы или технического средства государственного контроля в пункте пропуска")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ControlSystemKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ControlSystemKindCode
		{
			get { return m_ControlSystemKindCode; }
			set { m_ControlSystemKindCode = value; }
		}

		/// <summary>
		/// By its description, "1" marks a stationary system and "0" a mobile one. It is kept as a
		/// string under a "Boolean" type argument.
		/// </summary>
		[System.ComponentModel.Description("признак, определяющий стационарность системы: 1\u00A0–\u00A0система стационарная; 0\u00A0–\u00A0система мобильная")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "StationaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string StationaryIndicator
		{
			get { return m_StationaryIndicator; }
			set { m_StationaryIndicator = value; }
		}

		/// <summary>
		/// This is an array of equipment entries for this control system. Each entry carries its
		/// own name, model, quantity and description.
		/// </summary>
		[System.ComponentModel.Description("сведения об оборудовании в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "EquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public EquipmentDetailsType_81[] EquipmentDetails
		{
			get { return m_EquipmentDetails; }
			set { m_EquipmentDetails = value; }
		}

		/// <summary>
		/// This is an array of special room entries, listed after equipment by order number 4.
		/// Either array may be null without affecting the other.
		/// </summary>
		[System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SpecialRoomDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SpecialRoomDetailsType_3[] SpecialRoomDetails
		{
			get { return m_SpecialRoomDetails; }
			set { m_SpecialRoomDetails = value; }
		}

		private string m_ControlSystemKindCode;
		private string m_StationaryIndicator;
		private EquipmentDetailsType_81[] m_EquipmentDetails;
		private SpecialRoomDetailsType_3[] m_SpecialRoomDetails;
	}

	/// <summary>
	/// Сведения об оборудовании
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("Сведения об оборудовании")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "EquipmentDetails")]
	public class EquipmentDetailsType_81
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The type name has bounds of 1 to 300 characters. The same bounds apply to the model name
		/// below.
		/// </summary>
		[System.ComponentModel.Description("наименование типа оборудования")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EquipmentTypeName
		{
			get { return m_EquipmentTypeName; }
			set { m_EquipmentTypeName = value; }
		}

		/// <summary>
		/// The model name is stored separately from the type name, so the two can be set or left
		/// null independently.
		/// </summary>
		[System.ComponentModel.Description("наименование модели оборудования")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EquipmentModelName
		{
			get { return m_EquipmentModelName; }
			set { m_EquipmentModelName = value; }
		}

		/// <summary>
		/// The quantity is text under a "Decimal" type argument, with 4 in its facet attribute.
		/// "9999" has four digits, while "10000" has five.
		/// </summary>
		[System.ComponentModel.Description("количество оборудования")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EquipmentQuantity
		{
			get { return m_EquipmentQuantity; }
			set { m_EquipmentQuantity = value; }
		}

		/// <summary>
		/// This description uses the csdo prefix and the v0.4.16 namespace, unlike the other
		/// equipment members. Its bounds are 1 to 4000 characters.
		/// </summary>
		[System.ComponentModel.Description("описание оборудования обеспечивающей системы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}

		private string m_EquipmentTypeName;
		private string m_EquipmentModelName;
		private string m_EquipmentQuantity;
		private string m_DescriptionText;
	}

	/// <summary>
	/// сведения о специальном помещении (сооружении) в пункте пропуска
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("сведения о специальном помещении (сооружении) в пункте пропуска")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SpecialRoomDetails")]
	public class SpecialRoomDetailsType_3
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The room code has a maximum of 2 through StringLength, like ControlSystemKindCode. "01"
		/// passes and "001" fails.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение специального помещения (сооружения)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SpecialRoomTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialRoomTypeCode
		{
			get { return m_SpecialRoomTypeCode; }
			set { m_SpecialRoomTypeCode = value; }
		}

		[System.ComponentModel.Description("наименование типа специального помещения (сооружения)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SpecialRoomTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialRoomTypeName
		{
			get { return m_SpecialRoomTypeName; }
			set { m_SpecialRoomTypeName = value; }
		}

		/// <summary>
		/// The room quantity is text with 4 in its facet attribute, like EquipmentQuantity, and the
		/// setter does not parse it.
		/// </summary>
		[System.ComponentModel.Description("количество специальных помещений (сооружений)")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SpecialRoomQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SpecialRoomQuantity
		{
			get { return m_SpecialRoomQuantity; }
			set { m_SpecialRoomQuantity = value; }
		}

		private string m_SpecialRoomTypeCode;
		private string m_SpecialRoomTypeName;
		private string m_SpecialRoomQuantity;
	}

	/// <summary>
	/// Компоненты, представляющие сведения о контролирующем органе
	/// </summary>
	[System.Serializable(), System.ComponentModel.Description("компоненты, представляющие сведения о контролирующем органе")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ControlAgencyInformationDetails")]
	public class ControlAgencyInformationType_23
		: LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// This follows the same two-capital-letter pattern as ProvidedInformationCountryCode, but
		/// under the element name CountryCode.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		/// <summary>
		/// The authority identifier has bounds of 1 to 20 characters. It is a free string, so
		/// leading zeros such as "007" are kept.
		/// </summary>
		[System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get { return m_AuthorityId; }
			set { m_AuthorityId = value; }
		}

		/// <summary>
		/// The full name has bounds of 1 to 300 characters. The brief name below is limited to 120.
		/// </summary>
		[System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get { return m_AuthorityName; }
			set { m_AuthorityName = value; }
		}

		[System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityBriefName
		{
			get { return m_AuthorityBriefName; }
			set { m_AuthorityBriefName = value; }
		}

		/// <summary>
		/// The control kind code has 1 to 2 character bounds under the casdo prefix. The preceding
		/// authority members use csdo.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GovControlKindCode
		{
			get { return m_GovControlKindCode; }
			set { m_GovControlKindCode = value; }
		}

		/// <summary>
		/// The control kind name is held apart from its code, and nothing here checks that the two
		/// match.
		/// </summary>
		[System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GovControlKindName
		{
			get { return m_GovControlKindName; }
			set { m_GovControlKindName = value; }
		}

		/// <summary>
		/// The address type comes from the v0.4.16 namespace. Only one address object is held, kept
		/// by reference.
		/// </summary>
		[System.ComponentModel.Description("Адрес регистрации")]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 AddressDetails
		{
			get { return m_AddressDetails; }
			set { m_AddressDetails = value; }
		}

		/// <summary>
		/// This holds a single communication details object, not an array, so only one contact
		/// entry fits here.
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108 CommunicationDetails
		{
			get { return m_CommunicationDetails; }
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// These backing fields start null, so a new agency entry has no country, identifier,
		/// names, address or contact until they are assigned.
		/// </summary>
		private string m_CountryCode;
		private string m_AuthorityId;
		private string m_AuthorityName;
		private string m_AuthorityBriefName;
		private string m_GovControlKindCode;
		private string m_GovControlKindName;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsType_41 m_AddressDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108 m_CommunicationDetails;
	}
}
#pragma warning restore 1591
