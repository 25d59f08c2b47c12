/*
 * Border check point data is mapped to XML by three holders here: a capacity entry pairing a
 * traffic object code with capacity measures, the main check point record, and the neighboring
 * point that record refers to. The main record also owns address, work-schedule and
 * special-control objects by reference. Every property is plain field access with no validation,
 * so the length, pattern and StringLength attributes only describe limits for code that reads
 * them. Activity dates are held as strings even though their attribute's type argument is
 * "DateTime".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	using CAComplexDataObjects_v1_5_6 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
	using ComplexDataObjects_v0_4_11 = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	using CASimpleDataObjects_v1_5_6 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

	/// <summary>
	/// компоненты, представляющие сведения о пропускной способности пункта пропуска
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointCapacityDetails")]
	public class CheckPointCapacityDetailsType : LorvaVelBase {
		
		/// <summary>
		/// This code is limited by DataAnnotations StringLength(2), which sets a maximum only. "",
		/// "A" and "AB" pass, "ABC" fails and null passes, and unlike most codes in these files
		/// there is no Welvavio minimum of 1.
		/// </summary>
		private string m_CheckPointTrafficObjectCode;
		
		/// <summary>
		/// The capacity measures are an array of typed values, stored and returned by reference.
		/// </summary>
		private CASimpleDataObjects_v1_5_6.CheckPointCapacityMeasureType[] m_CapacityMeasure;
		
		/// <summary>
		/// кодовое обозначение объекта перемещения через пункт пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение объекта перемещения через пункт пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string CheckPointTrafficObjectCode {
			get {
				return this.m_CheckPointTrafficObjectCode;
			}
			set {
				this.m_CheckPointTrafficObjectCode = value;
			}
		}
		
		/// <summary>
		/// проектная пропускная способность пункта пропуска объектов
		/// </summary>
		[System.ComponentModel.Description("проектная пропускная способность пункта пропуска объектов")]
		[WelvavioProperty("5.20.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASimpleDataObjects_v1_5_6.CheckPointCapacityMeasureType[] CapacityMeasure {
			get {
				return this.m_CapacityMeasure;
			}
			set {
				this.m_CapacityMeasure = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о пункте пропуска
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о пункте пропуска")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CheckPointDetails")]
	public class CheckPointDetailsType : LorvaVelBase {
		
		/// <summary>
		/// The main record maps fourteen properties, numbered 1 to 14 in declaration order, across
		/// the csdo, casdo, cacdo and ccdo prefixes. The providing country code must match [A-Z]{2}
		/// as a whole under DataAnnotations: "AB" passes, while "ab" or "ABC" fails.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		
		/// <summary>
		/// The check point code is limited to 1..18 characters by its attributes.
		/// </summary>
		private string m_BorderCheckPointCode;
		
		/// <summary>
		/// The name is bounded to 1..250 characters. It has the same element name, namespace and
		/// bounds as NeighboringCheckPointDetailsType.BorderCheckPointName, but it is sequence 3
		/// here and 1 there.
		/// </summary>
		private string m_BorderCheckPointName;
		
		/// <summary>
		/// The neighboring point is held by reference, and null means no neighbor data is attached.
		/// One instance assigned to two records is shared between them.
		/// </summary>
		private NeighboringCheckPointDetailsType m_NeighboringCheckPointDetails;
		
		/// <summary>
		/// This is the only string array in these files, and its attribute's type argument is
		/// "String[]". The array is kept by reference, so callers replace it to add a code.
		/// </summary>
		private string[] m_CheckPointTrafficKindCode;
		
		/// <summary>
		/// The character, status and function codes each carry attribute bounds of 1..2 characters,
		/// but their setters store whatever is given.
		/// </summary>
		private string m_CheckPointCharacterCode;
		
		private string m_CheckPointStatusCode;
		
		private string m_CheckPointFunctionCode;
		
		private PointAddressDetailsType m_PointLocationAddressDetails;
		
		private CheckPointWorkDetailsType m_CheckPointWorkDetails;
		
		private CheckPointSpecialControlDetailsType[] m_CheckPointSpecialControlDetails;
		
		/// <summary>
		/// The start date is kept as text. This class does no parsing, so the format is whatever
		/// the caller assigned, and nothing keeps the end date after the start date.
		/// </summary>
		private string m_ActivityStartDate;
		
		/// <summary>
		/// The end date is held as text in the same way, and it stays null until assigned.
		/// </summary>
		private string m_ActivityEndDate;
		
		/// <summary>
		/// The resource entry status is a v0.4.11 complex object under prefix ccdo, at order 14,
		/// the last member.
		/// </summary>
		private ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType m_ResourceItemStatusDetails;
		
		/// <summary>
		/// Кодовое обозначение страны, предоставившей информацию
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны, предоставившей информацию")]
		[WelvavioProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}")]
		public string ProvidedInformationCountryCode {
			get {
				return this.m_ProvidedInformationCountryCode;
			}
			set {
				// The value is stored as given: a lowercase "ab" is kept, and only a
				// DataAnnotations validator would reject it.
				this.m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение пункта пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		public string BorderCheckPointCode {
			get {
				return this.m_BorderCheckPointCode;
			}
			set {
				this.m_BorderCheckPointCode = value;
			}
		}
		
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string BorderCheckPointName {
			get {
				return this.m_BorderCheckPointName;
			}
			set {
				this.m_BorderCheckPointName = value;
			}
		}
		
		/// <summary>
		/// Сведения о сопредельном пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
		[WelvavioProperty("5.20.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public NeighboringCheckPointDetailsType NeighboringCheckPointDetails {
			get {
				return this.m_NeighboringCheckPointDetails;
			}
			set {
				// Only the reference is assigned, so later edits to the passed object show through
				// this record.
				this.m_NeighboringCheckPointDetails = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение вида международного сообщения
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида международного сообщения")]
		[WelvavioProperty("5.20.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		public string[] CheckPointTrafficKindCode {
			get {
				return this.m_CheckPointTrafficKindCode;
			}
			set {
				this.m_CheckPointTrafficKindCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение характера международного сообщения
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение характера международного сообщения")]
		[WelvavioProperty("5.20.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string CheckPointCharacterCode {
			get {
				return this.m_CheckPointCharacterCode;
			}
			set {
				this.m_CheckPointCharacterCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение статуса международного сообщения пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение статуса международного сообщения пункта пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string CheckPointStatusCode {
			get {
				return this.m_CheckPointStatusCode;
			}
			set {
				this.m_CheckPointStatusCode = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение режима работы (функционирования) пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение режима работы (функционирования) пункта пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		public string CheckPointFunctionCode {
			get {
				return this.m_CheckPointFunctionCode;
			}
			set {
				this.m_CheckPointFunctionCode = value;
			}
		}
		
		/// <summary>
		/// Сведения об адресе пункта пропуска или места совершения таможенных операций в
		/// месте прибытия (убытия) товаров
		/// </summary>
		[System.ComponentModel.Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в" +
	    " месте прибытия (убытия) товаров")]
		[WelvavioProperty("5.20.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PointAddressDetailsType PointLocationAddressDetails {
			get {
				return this.m_PointLocationAddressDetails;
			}
			set {
				// The address object is kept by reference, like the work and special-control
				// members that follow.
				this.m_PointLocationAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о режиме работы пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("Сведения о режиме работы пункта пропуска")]
		[WelvavioProperty("5.20.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointWorkDetailsType CheckPointWorkDetails {
			get {
				return this.m_CheckPointWorkDetails;
			}
			set {
				this.m_CheckPointWorkDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного
		/// фитосанитарного контроля в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного" +
	    " фитосанитарного контроля в пункте пропуска")]
		[WelvavioProperty("5.20.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CheckPointSpecialControlDetailsType[] CheckPointSpecialControlDetails {
			get {
				return this.m_CheckPointSpecialControlDetails;
			}
			set {
				// The special control entries are an array, and null and empty stay distinct.
				this.m_CheckPointSpecialControlDetails = value;
			}
		}
		
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
		[WelvavioProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate {
			get {
				return this.m_ActivityStartDate;
			}
			set {
				// No date conversion happens on assignment, so an ISO-formatted date and any other
				// string are kept alike.
				this.m_ActivityStartDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
		[WelvavioProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate {
			get {
				return this.m_ActivityEndDate;
			}
			set {
				this.m_ActivityEndDate = value;
			}
		}
		
		/// <summary>
		/// Состояние записи общего ресурса
		/// </summary>
		[System.ComponentModel.Description("Состояние записи общего ресурса")]
		[WelvavioProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType ResourceItemStatusDetails {
			get {
				return this.m_ResourceItemStatusDetails;
			}
			set {
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о сопредельном пункте пропуска
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о сопредельном пункте пропуска")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "NeighboringCheckPointDetails")]
	public class NeighboringCheckPointDetailsType : LorvaVelBase {
		
		/// <summary>
		/// A neighboring point carries only a name and a country code, ordered 1 and 2. It has no
		/// field linking back to the record that owns it.
		/// </summary>
		private string m_BorderCheckPointName;
		
		/// <summary>
		/// This two-letter code uses the same whole-string [A-Z]{2} pattern as
		/// ProvidedInformationCountryCode, and null or empty passes as unset.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[System.ComponentModel.Description("Наименование сопредельного пункта пропуска")]
		[WelvavioProperty("5.20.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string BorderCheckPointName {
			get {
				return this.m_BorderCheckPointName;
			}
			set {
				this.m_BorderCheckPointName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}")]
		public string CountryCode {
			get {
				return this.m_CountryCode;
			}
			set {
				// The value is assigned without uppercasing or a pattern check.
				this.m_CountryCode = value;
			}
		}
	}
}
