/*
 * Holds one customs transit operation as eleven values that the properties only store and return.
 * Two of them are nested objects shown alongside: TDTranshipmentOperationDetailsType_85, and
 * TDTerminationOperationDetailsType_109, which in turn holds an array of
 * TDTerminationCargoDetailsType_83. An instance is therefore the root of a small tree that callers
 * walk one null check at a time. Each property carries three AlbProperty attributes, one for each
 * spec version 5.24.0, 5.25.0 and 5.26.0. Apart from the version, their arguments are identical,
 * and their index runs 1 to 11 in field declaration order. The class itself assigns no field, so
 * nothing here gives a member a value other than null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// <para>Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе таможенной процедуры таможенного транзита</para>
	/// <para>Исходная спецификация: 5.24.0</para>
	/// <para>Пространство имён root-элемента в исходной спецификации: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3</para>
	/// <para>Имя root-элемента в исходной спецификации: TDMovementOperationDetails</para>
	/// </summary>
	[System.Serializable]
	[Description("Компоненты, представляющие сведения о таможенных операциях, сопершаемых в ходе таможенной процедуры таможенного транзита")]
	[AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDMovementOperationDetails")]
	[AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDMovementOperationDetails")]
	[AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"TDMovementOperationDetails")]
	public class TDMovementOperationDetailsType_37 : AlbModelBase
	{
		#region Приватные поля

		/// <summary>
		/// The attributes on the property declare a length of 1 to 5 characters. The setter itself
		/// checks nothing, so null, an empty string or a longer code is stored unchanged until
		/// something reads those attributes.
		/// </summary>
		private string m_CustomsOperationCode;
		/// <summary>
		/// To satisfy the property's RegularExpression attribute, the value must be exactly 2, 5 or
		/// 8 digits. For example, "10" and "12345678" match, while "123" and "12 34" do not.
		/// DataAnnotations treats a null or empty string as valid for this attribute, so an unset
		/// code passes that check.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// This is a date-time held as text and tagged "DateTime" in its attributes. The setter
		/// neither parses nor normalises it, so the string must already be in whatever format its
		/// consumer expects.
		/// </summary>
		private string m_OperationDateTime;
		/// <summary>
		/// Like OperationDateTime, this deadline and the next one are strings tagged "DateTime".
		/// The class enforces no ordering between TransitLimitDate and TransitTerminationLimitDate.
		/// </summary>
		private string m_TransitLimitDate;
		private string m_TransitTerminationLimitDate;
		/// <summary>
		/// This is the only array in the class. Null and an empty array are distinct states here,
		/// and the array is kept by reference rather than copied.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItineraryPointDetailsType_154[] m_ItineraryPointDetails;
		/// <summary>
		/// This and the remaining fields are single nested objects rather than arrays. Each one
		/// stays null until a caller assigns an instance.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTranshipmentOperationDetailsType_85 m_TDTranshipmentOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDEmergencyOperationDetailsType_131 m_TDEmergencyOperationDetails;
		/// <summary>
		/// This is the only field whose type comes from the ComplexDataObjects_v0_4_15 namespace.
		/// Its attributes use prefix ccdo, whereas every other complex member here uses cacdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		/// <summary>
		/// The termination record reaches its cargo through its own TDTerminationCargoDetails
		/// array. An instance with a null or empty array is accepted here as readily as a populated
		/// one.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTerminationOperationDetailsType_109 m_TDTerminationOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 m_CustomsPersonDetails;

		#endregion

		#region Открытые свойства

		/// <summary>
		/// <para>кодовое обозначение технологической или таможенной операции</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// <para>Минимальная длина строки: 1</para>
		/// <para>Максимальная длина строки: 5</para>
		/// </summary>
		[Description("кодовое обозначение технологической или таможенной операции")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty(@"5.24.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.25.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode
		{
			// Returns the field exactly as stored, with no default substituted, so a caller reads
			// null until something has been assigned.
			get
			{
				return this.m_CustomsOperationCode;
			}
			// Assignment replaces the previous value outright, with no trimming, range or pattern
			// check.
			set
			{
				this.m_CustomsOperationCode = value;
			}
		}

		/// <summary>
		/// <para>Кодовое обозначение таможенного органа</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty(@"5.24.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.25.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// <para>дата и время совершения операции или принятия решения таможенным органом</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("дата и время совершения операции или принятия решения таможенным органом")]
		[AlbProperty(@"5.24.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.25.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.26.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string OperationDateTime
		{
			// An empty string and null are both stored as given and remain distinguishable to
			// readers.
			get
			{
				return this.m_OperationDateTime;
			}
			set
			{
				this.m_OperationDateTime = value;
			}
		}

		/// <summary>
		/// <para>Срок таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Срок таможенного транзита")]
		[AlbProperty(@"5.24.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.25.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.26.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitLimitDate
		{
			get
			{
				return this.m_TransitLimitDate;
			}
			set
			{
				this.m_TransitLimitDate = value;
			}
		}

		/// <summary>
		/// <para>дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита")]
		[AlbProperty(@"5.24.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.25.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty(@"5.26.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitTerminationLimitDate
		{
			get
			{
				return this.m_TransitTerminationLimitDate;
			}
			set
			{
				this.m_TransitTerminationLimitDate = value;
			}
		}

		/// <summary>
		/// <para>Сведения о пункте маршрута</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о пункте маршрута")]
		[AlbProperty(@"5.24.0", @"cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ItineraryPointDetailsType_154[] ItineraryPointDetails
		{
			// Returns the stored array itself. Writing into one of its elements changes this
			// object without passing through the setter, and adding a point requires assigning a
			// new, longer array.
			get
			{
				return this.m_ItineraryPointDetails;
			}
			// Assigning null drops every itinerary point at once. The previous array is neither
			// copied nor kept.
			set
			{
				this.m_ItineraryPointDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения о результате совершения грузовой операции</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о результате совершения грузовой операции")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTranshipmentOperationDetailsType_85 TDTranshipmentOperationDetails
		{
			get
			{
				return this.m_TDTranshipmentOperationDetails;
			}
			set
			{
				this.m_TDTranshipmentOperationDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDEmergencyOperationDetailsType_131 TDEmergencyOperationDetails
		{
			get
			{
				return this.m_TDEmergencyOperationDetails;
			}
			set
			{
				this.m_TDEmergencyOperationDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения о номере регистрации подачи документов</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о номере регистрации подачи документов")]
		[AlbProperty(@"5.24.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details
		{
			// Each read returns the same DocDetailsV4Type_65 instance. If one instance is shared
			// between two parents, a change made through one parent is seen through the other.
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}

		/// <summary>
		/// <para>Сведения о прекращении таможенной процедуры таможенного транзита</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о прекращении таможенной процедуры таможенного транзита")]
		[AlbProperty(@"5.24.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.TDTerminationOperationDetailsType_109 TDTerminationOperationDetails
		{
			// Reading this creates nothing, so code descending to TDTerminationCargoDetails has to
			// test this value and then the array for null.
			get
			{
				return this.m_TDTerminationOperationDetails;
			}
			set
			{
				this.m_TDTerminationOperationDetails = value;
			}
		}

		/// <summary>
		/// <para>Сведения о должностном лице таможенного органа</para>
		/// <para>Исходная спецификация: 5.24.0</para>
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty(@"5.24.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			// Index 11 is the highest in the class. The indices follow declaration order, so
			// inserting a member elsewhere would break that pattern unless every later index in
			// all three attributes moved up.
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}

		#endregion
	}
}
