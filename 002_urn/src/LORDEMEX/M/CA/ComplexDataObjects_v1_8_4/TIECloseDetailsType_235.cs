/*
 * Holds the closing record of a temporary vehicle import or export: the time of the closing
 * customs operation, references to the vehicle declaration, passenger declaration, closing
 * operation and goods release, and the customs office and officer involved. Each of the seven
 * values is a separate private field behind a get/set property that stores and returns it
 * unchanged, with no shared state and no required order of calls. The event time is kept as a
 * string although its attributes carry the hint "DateTime", so no parsing or format check happens
 * in this class. Attributes repeat per version string and number the properties 1 to 7.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
	[global::LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECloseDetails")]
	[global::LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECloseDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECloseDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","TIECloseDetails")]
	public class TIECloseDetailsType_235 : LorvaVelBase {
		
		/// <summary>
		/// Backing store for EventDate as raw text; a value such as "not a date" is stored just as
		/// readily as a well-formed timestamp.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Backing store for DTMDocDetails; its attributes use the cacdo prefix and the CA
		/// namespace, while CustomsOfficeDetails uses ccdo.
		/// </summary>
		private DTMDocDetailsType_201 m_DTMDocDetails;
		
		/// <summary>
		/// Backing store for PassengerDeclarationIdDetails; it is held independently of
		/// DTMDocDetails, and nothing here requires either one or forbids both.
		/// </summary>
		private PassengerDeclarationIdDetailsType_124 m_PassengerDeclarationIdDetails;
		
		/// <summary>
		/// Backing store for CloseOperationDetails; the element name in its attributes is
		/// CloseOperationDetails too, not the name of its type.
		/// </summary>
		private CustomsOperationDetailsType_237 m_CloseOperationDetails;
		
		/// <summary>
		/// Backing store for GoodsReleaseIdDetails; null until assigned through its property.
		/// </summary>
		private GoodsReleaseIdDetailsType_238 m_GoodsReleaseIdDetails;
		
		/// <summary>
		/// Backing store for CustomsOfficeDetails, the only member whose attributes point at the
		/// ccdo prefix and the v0.4.14 complex namespace.
		/// </summary>
		private CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
		
		/// <summary>
		/// Backing store for CustomsPersonDetails; set separately from CustomsOfficeDetails, so the
		/// officer and office are not linked by this class.
		/// </summary>
		private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
		/// <summary>
		/// Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDate {
			get {
				// Returns the stored text; callers that need a DateTime must parse it themselves,
				// since no conversion happens here.
				return this.m_EventDate;
			}
			set {
				// Stores the string without parsing; assigning a time string and reading it back
				// yields the identical string, offset and fractional seconds included, because
				// nothing reformats it.
				this.m_EventDate = value;
			}
		}
		/// <summary>
		/// Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","DTMDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","DTMDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","DTMDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","DTMDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public DTMDocDetailsType_201 DTMDocDetails {
			get {
				// Returns the same reference the setter received, or null if none was set.
				return this.m_DTMDocDetails;
			}
			set {
				// Assigns with no check against PassengerDeclarationIdDetails; both may be set at
				// once.
				this.m_DTMDocDetails = value;
			}
		}
		/// <summary>
		/// Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","PassengerDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","PassengerDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","PassengerDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","PassengerDeclarationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public PassengerDeclarationIdDetailsType_124 PassengerDeclarationIdDetails {
			get {
				// Returns the stored reference unchanged; nothing derives it from DTMDocDetails.
				return this.m_PassengerDeclarationIdDetails;
			}
			set {
				// Stores the value as given; clearing it means assigning null.
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		/// <summary>
		/// Сведения о таможенной операции завершения временного ввоза
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о таможенной операции завершения временного ввоза")]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","CloseOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","CloseOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","CloseOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","CloseOperationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsOperationDetailsType_237 CloseOperationDetails {
			get {
				// Returns the closing-operation object as last assigned.
				return this.m_CloseOperationDetails;
			}
			set {
				// Replaces the whole reference; no fields of the old object are kept or merged.
				this.m_CloseOperationDetails = value;
			}
		}
		/// <summary>
		/// Номер, присвоенный информационной системой таможенного органа при выпуске товаров
		/// </summary>
		[global::System.ComponentModel.Description("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsReleaseIdDetailsType_238 GoodsReleaseIdDetails {
			get {
				// Returns the goods-release reference as last assigned.
				return this.m_GoodsReleaseIdDetails;
			}
			set {
				// Null is accepted and stored, like every other setter in this class.
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		/// <summary>
		/// Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.23.0","ccdo","CustomsOfficeDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","ccdo","CustomsOfficeDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","ccdo","CustomsOfficeDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","ccdo","CustomsOfficeDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsOfficeDetailsType_105 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				// Stores the office reference; the setter has no link to CustomsPersonDetails, so
				// either may change without the other.
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsPersonDetailsType_180 CustomsPersonDetails {
			get {
				// Returns the officer reference as last assigned, or null.
				return this.m_CustomsPersonDetails;
			}
			set {
				// Like every setter here it only assigns, so the seven properties can be filled in
				// any order.
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
