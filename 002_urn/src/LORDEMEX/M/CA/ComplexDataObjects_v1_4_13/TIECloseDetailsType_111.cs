using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП).</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIECloseDetails")]
	[Serializable()]
    [Description("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
    public class TIECloseDetailsType_111 : AlbModelBase {
		/// <summary>
		/// EventDate is held as text although its schema type is DateTime. Nothing in this class
		/// parses it or compares it with other operations' dates. Its element uses the csdo 0.4.9
		/// namespace, while the other members use cacdo 1.4.13.
		/// </summary>
		private String m_EventDate;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTMDocDetailsType_238 m_DTMDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PassengerDeclarationIdDetailsType_186 m_PassengerDeclarationIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 m_CloseOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 m_UnifiedCustomsOfficeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 m_CustomsPersonDetails;
		/// <summary>
		/// <para>Description: Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
		public String EventDate { 
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DTMDocDetailsType_238 DTMDocDetails { 
			// DTMDocDetails and PassengerDeclarationIdDetails both describe the document that
			// closes the import. This class lets either, both or neither be set, so the caller has
			// to choose between them.
			get {
				return m_DTMDocDetails;
			}
			set {
				m_DTMDocDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PassengerDeclarationIdDetailsType_186 PassengerDeclarationIdDetails { 
			// By its description this single property holds two kinds of number: a Kazakh
			// passenger declaration number or a Belarusian departure permit number.
			get {
				return m_PassengerDeclarationIdDetails;
			}
			set {
				m_PassengerDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о таможенной операции завершения временного ввоза</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенной операции завершения временного ввоза")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 CloseOperationDetails { 
			// This has the same type as ExtensionOperationDetails in TIEExtensionDetailsType_197.
			// Only the property and element name tell a closing operation from an extension.
			get {
				return m_CloseOperationDetails;
			}
			set {
				m_CloseOperationDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 UnifiedCustomsOfficeDetails { 
			// The office and the officer are separate objects. Nothing here ties the officer in
			// CustomsPersonDetails to the office set in this property.
			get {
				return m_UnifiedCustomsOfficeDetails;
			}
			set {
				m_UnifiedCustomsOfficeDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 CustomsPersonDetails { 
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}

	}
}
