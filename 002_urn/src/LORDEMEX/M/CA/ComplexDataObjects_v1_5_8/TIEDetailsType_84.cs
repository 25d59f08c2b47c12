/*
 * Holds nine independent values as get and set pairs over private fields: a reporting country,
 * registration details, an array of vehicle items, a driver, an array of customs operations, a
 * status code, a limit date, an event date and resource status details. The two arrays are kept by
 * reference, and the dates and the status are plain strings. The ordinal arguments 1 to 9 follow
 * declaration order, mixing v0.4.11 csdo and ccdo elements with v1.5.8 casdo and cacdo ones.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TIEDetailsType
	///<summary>
	///компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIEDetails")]
	public class TIEDetailsType_84 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region UnifiedCountryCode

		///<summary>
		///Кодовое обозначение страны, предоставившей сведения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей сведения")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			// Country object from the v0.4.11 simple types, returned as assigned with no check of
			// its content.
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}
		#endregion UnifiedCountryCode
		
		#region TIERegistrationDetails

		///<summary>
		///Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIERegistrationDetalsType_72 TIERegistrationDetails {
			// The property name TIERegistrationDetails differs from its type name
			// TIERegistrationDetalsType_72. The attribute gives the element name as
			// TIERegistrationDetails.
			get {
				return m_TIERegistrationDetails;
			}
			set {
				m_TIERegistrationDetails = value;
			}
		}
		#endregion TIERegistrationDetails
		
		#region PDTransportMeansItemDetails

		///<summary>
		///Сведения о транспортном средстве для личного пользования
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве для личного пользования")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PDTransportMeansItemDetailsType_246[] PDTransportMeansItemDetails {
			// Stores the caller's array itself, so later changes to its slots show through this
			// property. Null and empty are kept as distinct values.
			get {
				return m_PDTransportMeansItemDetails;
			}
			set {
				m_PDTransportMeansItemDetails = value;
			}
		}
		#endregion PDTransportMeansItemDetails
		
		#region DriverDetails

		///<summary>
		///сведения о водителе транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о водителе транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DriverDetailsType_28 DriverDetails {
			// Holds a single driver object, unlike the two array-valued properties on either side
			// of it.
			get {
				return m_DriverDetails;
			}
			set {
				m_DriverDetails = value;
			}
		}
		#endregion DriverDetails
		
		#region TIEOperationsDetails

		///<summary>
		///Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIEOperationsDetailsType_184[] TIEOperationsDetails {
			// The operations array is shared with the caller in the same way as
			// PDTransportMeansItemDetails. Its entries keep whatever order the caller supplied,
			// since nothing here sorts them.
			get {
				return m_TIEOperationsDetails;
			}
			set {
				m_TIEOperationsDetails = value;
			}
		}
		#endregion TIEOperationsDetails
		
		#region TIEStatusCode

		///<summary>
		///Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
		[global::LorvaVel.WelvavioMinLengthAttribute(7)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(12)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TIEStatusCode {
			// The declared bounds of 7 and 12 characters match the shortest and longest codes
			// listed in the description: IM_OPEN has 7 and IN_EXTENTION has 12, while IM_CLOSE has
			// 8 and IM_REMOVAL has 10. The setter does not limit the value to these four codes.
			get {
				return m_TIEStatusCode;
			}
			set {
				m_TIEStatusCode = value;
			}
		}
		#endregion TIEStatusCode
		
		#region TempImportLimitDate

		///<summary>
		///Срок временного ввоза транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Срок временного ввоза транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string TempImportLimitDate {
			// Typed DateTime but kept as text. Nothing compares it with EventDate or with the
			// operations, so a limit that has already passed is stored as is.
			get {
				return m_TempImportLimitDate;
			}
			set {
				m_TempImportLimitDate = value;
			}
		}
		#endregion TempImportLimitDate
		
		#region EventDate

		///<summary>
		///Дата предоставления сведений
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата предоставления сведений")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string EventDate {
			// Comes from the v0.4.11 csdo namespace, while TempImportLimitDate uses v1.5.8 casdo,
			// although both are strings typed DateTime.
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}
		#endregion EventDate
		
		#region ResourceItemStatusDetails

		///<summary>
		///Совокупность технологических сведений о записи общего ресурса
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
			// Resource status object from the v0.4.11 complex types, returned as assigned.
			get {
				return m_ResourceItemStatusDetails;
			}
			set {
				m_ResourceItemStatusDetails = value;
			}
		}
		#endregion ResourceItemStatusDetails
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		/// <summary>
		/// One backing field per property in ordinal order. The two arrays start null rather than
		/// empty.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIERegistrationDetalsType_72 m_TIERegistrationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PDTransportMeansItemDetailsType_246[] m_PDTransportMeansItemDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DriverDetailsType_28 m_DriverDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TIEOperationsDetailsType_184[] m_TIEOperationsDetails;
		private string m_TIEStatusCode;
		private string m_TempImportLimitDate;
		private string m_EventDate;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TIEDetailsType

		/// <summary>
		/// Empty constructor, so the arrays are not pre-created and must be assigned before their
		/// elements are used.
		/// </summary>
		public TIEDetailsType_84()
		{
		} //TIEDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TIEDetailsType
}
