/*
 * Carries the record of completing a temporary import or export of a vehicle: the time, the
 * declaration and release numbers tied to it, the operation, the customs office and the officer.
 * Each of its seven properties is a plain stored value with one WelvavioPropertyAttribute per
 * version from 5.24.0 to 5.26.0, and their positions run from 1 to 7 in declaration order. Most
 * nested types come from this class's own namespace under prefix cacdo. Only EventDate and
 * CustomsOfficeDetails point to the v0.4.15 namespaces.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// The class is mapped as TIECloseDetails in each of versions 5.24.0, 5.25.0 and 5.26.0. A new
	/// version needs an entry here plus a matching entry on all seven properties.
	/// </summary>
	[Serializable]
	[Description("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECloseDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECloseDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIECloseDetails")]
	public class TIECloseDetailsType_72 : LorvaVelBase
	{
		/// <summary>
		/// The event date and time at position 1 is a string even though its attribute hint says
		/// DateTime. No parsing or format check happens on set, so text that is not a date is
		/// stored unchanged, and any conversion depends on code that reads the hint.
		/// </summary>
		[Description("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) транспортного средства")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get { return m_EventDate;  }
			// Stores the text as given; null stays null.
			set { m_EventDate = value; }
		}
		private string m_EventDate;

		/// <summary>
		/// The declaration number at position 2 uses DTMDocDetailsType_235 from this same
		/// namespace, which is why it needs no namespace qualifier and uses the cacdo prefix.
		/// </summary>
		[Description("Сведения о регистрационном номере таможенной декларации на транспортное средство при завершении временного ввоза (вывоза) транспортного средства")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public DTMDocDetailsType_235 DTMDocDetails
		{
			get { return m_DTMDocDetails;  }
			set { m_DTMDocDetails = value; }
		}
		private DTMDocDetailsType_235 m_DTMDocDetails;

		/// <summary>
		/// The passenger declaration or departure permit number is at position 3. Nothing in this
		/// class ties it to DTMDocDetails, so either, both or neither may be set.
		/// </summary>
		[Description("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), номере разрешения на убытие (для Республики Беларусь) при завершении временного ввоза (вывоза) транспортного средства")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public PassengerDeclarationIdDetailsType_100 PassengerDeclarationIdDetails
		{
			get { return m_PassengerDeclarationIdDetails;  }
			set { m_PassengerDeclarationIdDetails = value; }
		}
		private PassengerDeclarationIdDetailsType_100 m_PassengerDeclarationIdDetails;

		/// <summary>
		/// The completing operation is at position 4. The element name CloseOperationDetails
		/// matches the property, not its type CustomsOperationDetailsType_144, so renaming the
		/// property does not change the element name held in the attribute.
		/// </summary>
		[Description("Сведения о таможенной операции завершения временного ввоза")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsOperationDetailsType_144 CloseOperationDetails
		{
			get { return m_CloseOperationDetails;  }
			set { m_CloseOperationDetails = value; }
		}
		private CustomsOperationDetailsType_144 m_CloseOperationDetails;

		/// <summary>
		/// The release number assigned by the customs system is held at position 5 as a
		/// GoodsReleaseIdDetailsType_33 object from this namespace.
		/// </summary>
		[Description("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails
		{
			get { return m_GoodsReleaseIdDetails;  }
			set { m_GoodsReleaseIdDetails = value; }
		}
		private GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;

		/// <summary>
		/// The customs office at position 6 is the only nested object here that uses prefix ccdo
		/// and the ComplexDataObjects v0.4.15 namespace, so its type needs the full namespace
		/// qualifier.
		/// </summary>
		[Description("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средства")]
		[WelvavioPropertyAttribute("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 CustomsOfficeDetails
		{
			get { return m_CustomsOfficeDetails;  }
			set { m_CustomsOfficeDetails = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;

		/// <summary>
		/// The officer details are at position 7, the last position, and use cacdo and this class's
		/// own namespace again.
		/// </summary>
		[Description("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспортного средства")]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			get { return m_CustomsPersonDetails;  }
			// Stores the reference without copying it, so later edits to that object are visible
			// through this property.
			set { m_CustomsPersonDetails = value; }
		}
		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;

	}
}
