/*
 * Holds an event date as a string plus six nested detail objects. These cover a vehicle
 * declaration number, a passenger declaration or departure permit number, a customs operation, a
 * goods release number, a customs office and an officer. Each property is a bare get and set over
 * its own field, so nothing links the nested objects or requires any of them to be present. The
 * ordinal arguments 1 to 7 follow declaration order. EventDate and CustomsOfficeDetails are mapped
 * to v0.4.11 namespaces (csdo and ccdo), and the other five use the v1.5.8 cacdo namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TIECloseDetailsType
	///<summary>
	///Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIECloseDetails")]
	public class TIECloseDetailsType_62 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region EventDate

		///<summary>
		///Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string EventDate {
			// Typed DateTime in its attribute but stored as text. No parsing happens, so the date
			// and time string is returned exactly as it was set.
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}
		#endregion EventDate
		
		#region DTMDocDetails

		///<summary>
		///Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTMDocDetailsType_37 DTMDocDetails {
			// Returns the nested object that was assigned and creates nothing on its own, so a
			// caller reading members of it must handle the case where it was never set.
			get {
				return m_DTMDocDetails;
			}
			set {
				m_DTMDocDetails = value;
			}
		}
		#endregion DTMDocDetails
		
		#region PassengerDeclarationIdDetails

		///<summary>
		///Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PassengerDeclarationIdDetailsType_154 PassengerDeclarationIdDetails {
			// No rule here ties the passenger declaration details to DTMDocDetails: both, either
			// or neither may be assigned.
			get {
				return m_PassengerDeclarationIdDetails;
			}
			set {
				m_PassengerDeclarationIdDetails = value;
			}
		}
		#endregion PassengerDeclarationIdDetails
		
		#region CloseOperationDetails

		///<summary>
		///Сведения о таможенной операции завершения временного ввоза
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенной операции завершения временного ввоза")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsOperationDetailsType_218 CloseOperationDetails {
			// The element name in the attribute, CloseOperationDetails, differs from the type name
			// CustomsOperationDetailsType_218.
			get {
				return m_CloseOperationDetails;
			}
			set {
				m_CloseOperationDetails = value;
			}
		}
		#endregion CloseOperationDetails
		
		#region GoodsReleaseIdDetails

		///<summary>
		///Номер, присвоенный информационной системой таможенного органа при выпуске товаров
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails {
			// Returned exactly as assigned; nothing checks it against DTMDocDetails or the
			// passenger declaration details.
			get {
				return m_GoodsReleaseIdDetails;
			}
			set {
				m_GoodsReleaseIdDetails = value;
			}
		}
		#endregion GoodsReleaseIdDetails
		
		#region CustomsOfficeDetails

		///<summary>
		///Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails {
			// This is the only v0.4.11 complex type here, with the ccdo prefix. It is stored
			// independently of the officer in CustomsPersonDetails.
			get {
				return m_CustomsOfficeDetails;
			}
			set {
				m_CustomsOfficeDetails = value;
			}
		}
		#endregion CustomsOfficeDetails
		
		#region CustomsPersonDetails

		///<summary>
		///Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}
		#endregion CustomsPersonDetails
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		/// <summary>
		/// Backing fields in ordinal order; none is set by the constructor.
		/// </summary>
		private string m_EventDate;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTMDocDetailsType_37 m_DTMDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PassengerDeclarationIdDetailsType_154 m_PassengerDeclarationIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsOperationDetailsType_218 m_CloseOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TIECloseDetailsType

		/// <summary>
		/// Empty constructor; nothing is initialised beyond default values.
		/// </summary>
		public TIECloseDetailsType_62()
		{
		} //TIECloseDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TIECloseDetailsType
}
