/*
 * Holds the record of one operation that ends a vehicle's temporary import or export, as the class
 * description says. It keeps the event date-time as text, plus five nested detail objects: the
 * declaration number, the passenger declaration id, the operation itself, the customs office and
 * the official. Each property is a plain get/set pair over a private field, so no validation,
 * copying or defaulting happens here. Every property carries one metadata attribute for each of
 * the version strings 5.17.0, 5.18.0 and 5.19.0, with otherwise identical arguments. Those
 * attributes number the properties 1 to 6 in declaration order. TIEOperationsDetailsType_192 holds
 * an instance of this class as its TIECloseDetails part.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Serializable makes the private m_ fields, by name, the serialised form for runtime
    /// serialisation, so renaming one changes that form. The three AlbClassAttribute lines differ
    /// only in their version string, so another version would need another line with the same
    /// namespace and element name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECloseDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECloseDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIECloseDetails")]
    public class TIECloseDetailsType_38 : LorvaVel.LorvaVelBase{
		
		/// <summary>
		/// Kept as a string even though the property metadata names DateTime, so whatever text is
		/// assigned is passed on unchanged; nothing in this class parses it or checks its format.
		/// </summary>
		private System.String m_EventDate;
		
		/// <summary>
		/// Nothing in this class initialises this field or the fields below, so each getter returns
		/// null until its setter has been called.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DTMDocDetailsType_22 m_DTMDocDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PassengerDeclarationIdDetailsType_142 m_PassengerDeclarationIdDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsOperationDetailsType_115 m_CloseOperationDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 m_UnifiedCustomsOfficeDetails;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 m_CustomsPersonDetails;
		
		/// <summary>
		/// EventDate is the only property here that uses the csdo prefix and the SimpleDataObjects
		/// v0.4.11 namespace. The other five use cacdo and this class's own ComplexDataObjects
		/// v1.5.2 namespace, and they pass null instead of DateTime as the last argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспо" +
			"ртного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				// An empty string and null are both accepted, and nothing here tells them apart.
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// The nested DTMDocDetailsType_22 object is held by reference, so later changes made
		/// through the caller's reference show up through this property too.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенной декларации на транспортное средство при зав" +
			"ершении временного ввоза (вывоза) транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DTMDocDetailsType_22 DTMDocDetails {
			get {
				return this.m_DTMDocDetails;
			}
			set {
				this.m_DTMDocDetails = value;
			}
		}
		
		/// <summary>
		/// The description ties this element to a passenger declaration number or a departure
		/// permit, depending on the country. The class holds one
		/// PassengerDeclarationIdDetailsType_142 object either way and does not check which case
		/// applies.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), но" +
			"мере разрешения на убытие (для Республики Беларусь) при завершении временного в" +
			"воза (вывоза) транспортного средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PassengerDeclarationIdDetailsType_142 PassengerDeclarationIdDetails {
			get {
				return this.m_PassengerDeclarationIdDetails;
			}
			set {
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// This is the same CustomsOperationDetailsType_115 type that TIEExtensionDetailsType_16
		/// uses for ExtensionOperationDetails. Only the property name and position tell a closing
		/// operation from an extension.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенной операции завершения временного ввоза")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsOperationDetailsType_115 CloseOperationDetails {
			get {
				return this.m_CloseOperationDetails;
			}
			set {
				this.m_CloseOperationDetails = value;
			}
		}
		
		/// <summary>
		/// UnifiedCustomsOfficeDetailsType_197 and, below, CustomsPersonDetailsType_84 recur under
		/// the same names in the extension and removal records. Here they sit at positions 5 and 6.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства" +
			"")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.UnifiedCustomsOfficeDetailsType_197 UnifiedCustomsOfficeDetails {
			get {
				return this.m_UnifiedCustomsOfficeDetails;
			}
			set {
				this.m_UnifiedCustomsOfficeDetails = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного" +
			" средства")]
		[LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CustomsPersonDetailsType_84 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
