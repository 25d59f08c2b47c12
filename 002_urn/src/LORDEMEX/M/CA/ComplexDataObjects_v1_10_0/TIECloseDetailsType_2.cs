/*
 * Captures the completion of a vehicle's temporary import or export. It records when the closing
 * customs operation happened and which documents back it: the vehicle declaration number, the
 * passenger declaration or exit permit number, and the release number. It also holds the operation
 * itself, the customs office and the officer who handled it. Seven pass-through properties each
 * hold one value: six nested objects kept by reference and one date-time kept as a string, with
 * element indices running 1 to 7 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    
    /// <summary>
    ///Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
    ///</summary>
	[Serializable, System.ComponentModel.Description(@"Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TIECloseDetails")]
	public class TIECloseDetailsType_2 : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Typed DateTime in the schema but stored as text, so the setter accepts any string and
		/// performs no date parsing or time-zone handling.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Each nested object is held by reference and can be null. The class itself imposes no
		/// rule on which of the document references must be present together.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 m_DTMDocDetails;
		/// <summary>
		/// The description ties this element to a Kazakhstan passenger declaration or a Belarus
		/// exit permit number. The type is the same in both cases, so the country is not recorded
		/// in this field.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PassengerDeclarationIdDetailsType_184 m_PassengerDeclarationIdDetails;
		/// <summary>
		/// The field and element name CloseOperationDetails differs from its type name. The
		/// attribute repeats the name as a string, so renaming the C# property leaves that string
		/// unchanged.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 m_CloseOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;
		/// <summary>
		/// This is the only element in the class under the "ccdo" namespace; the date uses "csdo"
		/// and the rest use "cacdo".
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
		/// <summary>
		/// The officer details are a nested object shared by reference, like the other document
		/// objects in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 m_CustomsPersonDetails;
		[System.ComponentModel.Description(@"Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 DTMDocDetails {
			get {
				return this.m_DTMDocDetails;
			}
			set {
				this.m_DTMDocDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PassengerDeclarationIdDetailsType_184 PassengerDeclarationIdDetails {
			get {
				return this.m_PassengerDeclarationIdDetails;
			}
			set {
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения о таможенной операции завершения временного ввоза"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 CloseOperationDetails {
			get {
				return this.m_CloseOperationDetails;
			}
			set {
				this.m_CloseOperationDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Номер, присвоенный информационной системой таможенного органа при выпуске товаров"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails {
			get {
				return this.m_GoodsReleaseIdDetails;
			}
			set {
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		[System.ComponentModel.Description(@"Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Index 7 is the last element. The attribute indices, not the property order in code, are
		/// what the attributes record for sequence.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства"), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
