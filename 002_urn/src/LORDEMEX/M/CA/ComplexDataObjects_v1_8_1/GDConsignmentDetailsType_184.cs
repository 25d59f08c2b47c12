/*
 * Groups the transport part of a goods declaration: a container flag, two transport-means records
 * of the same DeclarationTransportMeansDetailsType_45 type, and an array of customs office
 * records. Like that type, it is a passive holder whose properties only store and return values.
 * WelvavioProperty entries for each schema version from 5.22.0 to 5.26.0 give each property its
 * element name, prefix, namespace and position. The two transport properties differ only in their
 * element names and in positions 2 and 3, which keeps the border and arrival/departure data apart
 * when mapped.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region GDConsignmentDetailsType_184
	/// <summary>
	/// Data holder for the transport block of a goods declaration. The same XML element name and
	/// namespace are declared once per schema version 5.22.0 to 5.26.0, so supporting a new version
	/// means adding another WelvavioClass entry here and a matching WelvavioProperty entry on every
	/// property.
	/// </summary>
	[SerializableAttribute()]
	[DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
	[WelvavioClass(
	"5.22.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"GDConsignmentDetails")]
	[WelvavioClass(
	"5.23.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"GDConsignmentDetails")]
	[WelvavioClass(
	"5.24.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"GDConsignmentDetails")]
	[WelvavioClass(
	"5.25.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"GDConsignmentDetails")]
	[WelvavioClass(
	"5.26.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"GDConsignmentDetails")]
	public  class GDConsignmentDetailsType_184 : LorvaVelBase
	{
		#region Private Fields
		/// <summary>
		/// All fields start null and nothing in the class requires any of them to be set, so code
		/// that reads these properties must handle null for each one.
		/// </summary>
		private string m_ContainerIndicator;
		/// <summary>
		/// Nothing stops the same DeclarationTransportMeansDetailsType_45 instance from being
		/// assigned to both transport fields. If it is, a change made through one property also
		/// appears through the other.
		/// </summary>
		private DeclarationTransportMeansDetailsType_45 m_BorderTransportDetails;
		private DeclarationTransportMeansDetailsType_45 m_ArrivalDepartureTransportDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] m_BorderCustomsOfficeDetails;
		#endregion
		#region Public Properties
		/// <summary>
		/// The integer in each WelvavioProperty entry is the element's position in the sequence: 1
		/// to 4 in this class. Reordering or renumbering changes the element order the mapping
		/// produces, and every version entry of a property must keep the same number.
		/// </summary>
		[DescriptionAttribute("Признак контейнерных перевозок")]
		[WelvavioProperty(
		"5.22.0",
		"casdo",
		"ContainerIndicator",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		"Boolean")]
		[WelvavioProperty(
		"5.23.0",
		"casdo",
		"ContainerIndicator",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		"Boolean")]
		[WelvavioProperty(
		"5.24.0",
		"casdo",
		"ContainerIndicator",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		"Boolean")]
		[WelvavioProperty(
		"5.25.0",
		"casdo",
		"ContainerIndicator",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		"Boolean")]
		[WelvavioProperty(
		"5.26.0",
		"casdo",
		"ContainerIndicator",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		"Boolean")]
		public  string ContainerIndicator
		{
			// Held as a string although its hint is "Boolean". The setter stores "true", "1" or
			// any other text unchanged, with no parsing.
			get { return m_ContainerIndicator; }
			set { m_ContainerIndicator = value; }
		}
		/// <summary>
		/// Position 2, so border transport comes before arrival/departure transport (position 3) in
		/// the order the entries define.
		/// </summary>
		[DescriptionAttribute("Сведения о транспортных средствах на границе")]
		[WelvavioProperty(
		"5.22.0",
		"cacdo",
		"BorderTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"cacdo",
		"BorderTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"cacdo",
		"BorderTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"cacdo",
		"BorderTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"cacdo",
		"BorderTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  DeclarationTransportMeansDetailsType_45 BorderTransportDetails
		{
			get { return m_BorderTransportDetails; }
			set { m_BorderTransportDetails = value; }
		}
		/// <summary>
		/// This element name matches the class-level name declared on
		/// DeclarationTransportMeansDetailsType_45, while BorderTransportDetails does not.
		/// </summary>
		[DescriptionAttribute("Сведения о транспортных средствах при прибытии (отправлении)")]
		[WelvavioProperty(
		"5.22.0",
		"cacdo",
		"ArrivalDepartureTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"cacdo",
		"ArrivalDepartureTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"cacdo",
		"ArrivalDepartureTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"cacdo",
		"ArrivalDepartureTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"cacdo",
		"ArrivalDepartureTransportDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  DeclarationTransportMeansDetailsType_45 ArrivalDepartureTransportDetails
		{
			get { return m_ArrivalDepartureTransportDetails; }
			set { m_ArrivalDepartureTransportDetails = value; }
		}
		/// <summary>
		/// The item type comes from the v0.4.14 ComplexDataObjects namespace, but each entry maps
		/// the element into the CA v1.8.1 namespace with prefix cacdo. The element namespace and
		/// the CLR type's namespace are set separately.
		/// </summary>
		[DescriptionAttribute("Таможенный орган въезда или выезда")]
		[WelvavioProperty(
		"5.22.0",
		"cacdo",
		"BorderCustomsOfficeDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"cacdo",
		"BorderCustomsOfficeDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"cacdo",
		"BorderCustomsOfficeDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"cacdo",
		"BorderCustomsOfficeDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"cacdo",
		"BorderCustomsOfficeDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] BorderCustomsOfficeDetails
		{
			// Returns the stored array reference. Null and an empty array are both possible, and
			// neither is normalised.
			get { return m_BorderCustomsOfficeDetails; }
			set { m_BorderCustomsOfficeDetails = value; }
		}
		#endregion



	}
	#endregion GDConsignmentDetailsType_184
}
