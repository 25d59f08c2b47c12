/*
 * Holds the details of one closing of a vehicle's temporary import or export as a plain mutable
 * object with seven private fields. Each field is exposed through a property that returns it or
 * overwrites it, with no checks and no side effects. The class and property Welvavio attributes
 * pair the object, for each of the version strings 5.22.0 to 5.26.0, with the TIECloseDetails
 * element. For each property they also give an element name, a namespace prefix and a position
 * from 1 to 7. No member reads another, so the properties can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
	///<summary>
	/// Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIECloseDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIECloseDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIECloseDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIECloseDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TIECloseDetails")]
	public class TIECloseDetailsType_231 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The value is kept as text even though its attributes tag the element type as DateTime.
		/// Nothing in this class parses or checks it, so any string, including null or an empty
		/// one, is held exactly as assigned.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// This is position 2 in every version attribute, directly after EventDate. Null stands for
		/// no value, because the property never creates an instance when it is read.
		/// </summary>
		private DTMDocDetailsType_58 m_DTMDocDetails;
		/// <summary>
		/// This is position 3, between the declaration number at 2 and the close operation at 4,
		/// and the numbers are the same in all five version attributes of the property.
		/// </summary>
		private PassengerDeclarationIdDetailsType_118 m_PassengerDeclarationIdDetails;
		/// <summary>
		/// The element name CloseOperationDetails is spelled out as a string in each attribute, so
		/// it stays independent of the C# type name CustomsOperationDetailsType_83 and of this
		/// field's name.
		/// </summary>
		private CustomsOperationDetailsType_83 m_CloseOperationDetails;
		/// <summary>
		/// This is position 5, between the close operation at 4 and the customs office at 6.
		/// </summary>
		private GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
		/// <summary>
		/// This is the one field typed from the v0_4_14 complex-object namespace. Its attributes
		/// pair it with prefix ccdo and namespace ComplexDataObjects:v0.4.14, while every other
		/// object-valued property here uses cacdo and v1.8.1.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
		/// <summary>
		/// This is the last element, at position 7. Positions are written explicitly in the
		/// attributes, so moving a declaration leaves its number unchanged, and any reordering has
		/// to keep the numbers and declarations in step by hand.
		/// </summary>
		private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
		
		///<summary>
		/// Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			// Returns the stored string unchanged; no conversion to a date happens on read.
			get {
				return this.m_EventDate;
			}
			// Stores the value as given, with no trimming, format check or null check.
			set {
				this.m_EventDate = value;
			}
		}
		
		///<summary>
		/// Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTMDocDetailsType_58 DTMDocDetails {
			// Returns whatever was last assigned, or null if nothing was.
			get {
				return this.m_DTMDocDetails;
			}
			// Overwrites any earlier value without notification, so nothing else in this class
			// reacts to the change.
			set {
				this.m_DTMDocDetails = value;
			}
		}
		
		///<summary>
		/// Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PassengerDeclarationIdDetailsType_118 PassengerDeclarationIdDetails {
			// A plain read of the field, with no default created when it is null.
			get {
				return this.m_PassengerDeclarationIdDetails;
			}
			// Assigning null clears the value, and no other property is affected.
			set {
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		
		///<summary>
		/// Сведения о таможенной операции завершения временного ввоза
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенной операции завершения временного ввоза")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsOperationDetailsType_83 CloseOperationDetails {
			// Returns the stored operation object under the property name CloseOperationDetails,
			// not a name derived from its type.
			get {
				return this.m_CloseOperationDetails;
			}
			set {
				this.m_CloseOperationDetails = value;
			}
		}
		
		///<summary>
		/// Номер, присвоенный информационной системой таможенного органа при выпуске товаров
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails {
			// A plain read; this property has no link to the declaration or operation properties.
			get {
				return this.m_GoodsReleaseIdDetails;
			}
			set {
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		
		///<summary>
		/// Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails {
			// Returns the v0_4_14 type directly, so callers that read its members need that
			// namespace.
			get {
				return this.m_CustomsOfficeDetails;
			}
			// Replaces the office details; the other six fields keep their values.
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		
		///<summary>
		/// Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_136 CustomsPersonDetails {
			// Each accessor in this class touches only its own field, so reading the last property
			// has the same cost and result as reading the first.
			get {
				return this.m_CustomsPersonDetails;
			}
			// Setting null removes the person details and leaves the rest of the record unchanged.
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
