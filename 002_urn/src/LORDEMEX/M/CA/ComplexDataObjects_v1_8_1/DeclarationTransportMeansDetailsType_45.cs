/*
 * Holds one set of transport-means data as six plain get/set properties over private fields.
 * Attributes map each property to an XML element, prefix, namespace, position and value hint for
 * schema versions 5.22.0 to 5.26.0. No property validates or converts a value when it is assigned;
 * the attributes only describe limits and types. GDConsignmentDetailsType_184 uses this type
 * twice, once for border transport and once for arrival/departure transport, so a change here
 * affects both blocks.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	#region DeclarationTransportMeansDetailsType_45
	/// <summary>
	/// Transport means used to move the goods. The class-level element name is
	/// "ArrivalDepartureTransportDetails" in every version, even though the type also backs
	/// BorderTransportDetails. The name written for a property comes from that property's own
	/// WelvavioProperty entry.
	/// </summary>
	[SerializableAttribute()]
	[DescriptionAttribute("Компоненты, представляющие сведения о транспорте, используемом при перемещении " +
	    "товара")]
	[WelvavioClass(
	"5.22.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"ArrivalDepartureTransportDetails")]
	[WelvavioClass(
	"5.23.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"ArrivalDepartureTransportDetails")]
	[WelvavioClass(
	"5.24.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"ArrivalDepartureTransportDetails")]
	[WelvavioClass(
	"5.25.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"ArrivalDepartureTransportDetails")]
	[WelvavioClass(
	"5.26.0",
	"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
	"ArrivalDepartureTransportDetails")]
	public  class DeclarationTransportMeansDetailsType_45 : LorvaVelBase
	{
		#region Private Fields
		/// <summary>
		/// Backing fields, one per property. There is no constructor and no initializer, so a new
		/// instance has all six set to null, and each stays null until its setter is called.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 m_RegistrationNationalityCode;
		private string m_TransportMeansQuantity;
		private TransportMeansItemDetailsType_4[] m_TransportMeansItemDetails;
		private string m_ConveyanceMethodCode;
		private string[] m_PlaceName;
		#endregion
		#region Public Properties
		/// <summary>
		/// Position 1 in the sequence. Unlike the other properties, this one maps to the v0.4.14
		/// SimpleDataObjects namespace with prefix csdo. Its CLR type and the namespace in each
		/// entry both name v0.4.14, and the two are kept in step by hand.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение вида транспорта")]
		[WelvavioProperty(
		"5.22.0",
		"csdo",
		"UnifiedTransportModeCode",
		"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"csdo",
		"UnifiedTransportModeCode",
		"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"csdo",
		"UnifiedTransportModeCode",
		"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"csdo",
		"UnifiedTransportModeCode",
		"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"csdo",
		"UnifiedTransportModeCode",
		"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
		false,
		1,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			get { return m_UnifiedTransportModeCode; }
			set { m_UnifiedTransportModeCode = value; }
		}
		/// <summary>
		/// The last argument is null here, as it is on every class-typed property in this file;
		/// only the string-based properties carry a value hint such as "Decimal" or "String".
		/// </summary>
		[DescriptionAttribute("кодовое обозначение страны регистрации транспортного средства")]
		[WelvavioProperty(
		"5.22.0",
		"casdo",
		"RegistrationNationalityCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"casdo",
		"RegistrationNationalityCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"casdo",
		"RegistrationNationalityCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"casdo",
		"RegistrationNationalityCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"casdo",
		"RegistrationNationalityCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		2,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CACountryCodeType_143 RegistrationNationalityCode
		{
			get { return m_RegistrationNationalityCode; }
			set { m_RegistrationNationalityCode = value; }
		}
		/// <summary>
		/// WelvavioTotalDigitsFacet(5) limits the count to five digits, so at most 99999 vehicles
		/// can be stated.
		/// </summary>
		[DescriptionAttribute("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty(
		"5.22.0",
		"casdo",
		"TransportMeansQuantity",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		"Decimal")]
		[WelvavioProperty(
		"5.23.0",
		"casdo",
		"TransportMeansQuantity",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		"Decimal")]
		[WelvavioProperty(
		"5.24.0",
		"casdo",
		"TransportMeansQuantity",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		"Decimal")]
		[WelvavioProperty(
		"5.25.0",
		"casdo",
		"TransportMeansQuantity",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		"Decimal")]
		[WelvavioProperty(
		"5.26.0",
		"casdo",
		"TransportMeansQuantity",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		3,
		WelvavioPropertyAttributeKind.XmlElement,
		"Decimal")]
		public  string TransportMeansQuantity
		{
			// The value is kept as text. Assigning "12" or "123456" stores either one unchanged,
			// because the setter checks neither the five-digit facet nor the Decimal hint.
			get { return m_TransportMeansQuantity; }
			set { m_TransportMeansQuantity = value; }
		}
		/// <summary>
		/// An array of item records at position 4. Both null and a zero-length array are accepted,
		/// and they stay distinct values.
		/// </summary>
		[DescriptionAttribute("сведения о транспортном средстве")]
		[WelvavioProperty(
		"5.22.0",
		"cacdo",
		"TransportMeansItemDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.23.0",
		"cacdo",
		"TransportMeansItemDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.24.0",
		"cacdo",
		"TransportMeansItemDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.25.0",
		"cacdo",
		"TransportMeansItemDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		[WelvavioProperty(
		"5.26.0",
		"cacdo",
		"TransportMeansItemDetails",
		"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",
		false,
		4,
		WelvavioPropertyAttributeKind.XmlElement,
		null)]
		public  TransportMeansItemDetailsType_4[] TransportMeansItemDetails
		{
			// Returns the stored array itself, not a copy, so editing its items through the getter
			// changes this object's data.
			get { return m_TransportMeansItemDetails; }
			set { m_TransportMeansItemDetails = value; }
		}
		/// <summary>
		/// StringLength(1) from DataAnnotations caps the text at one character when a validator
		/// runs: "A" passes, "AB" fails, and null passes because that attribute treats null as
		/// valid. The setter itself stores text of any length.
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение способа транспортировки товаров")]
		[StringLength(1)]
		[WelvavioProperty(
		"5.22.0",
		"casdo",
		"ConveyanceMethodCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		5,
		WelvavioPropertyAttributeKind.XmlElement,
		"String")]
		[WelvavioProperty(
		"5.23.0",
		"casdo",
		"ConveyanceMethodCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		5,
		WelvavioPropertyAttributeKind.XmlElement,
		"String")]
		[WelvavioProperty(
		"5.24.0",
		"casdo",
		"ConveyanceMethodCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		5,
		WelvavioPropertyAttributeKind.XmlElement,
		"String")]
		[WelvavioProperty(
		"5.25.0",
		"casdo",
		"ConveyanceMethodCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		5,
		WelvavioPropertyAttributeKind.XmlElement,
		"String")]
		[WelvavioProperty(
		"5.26.0",
		"casdo",
		"ConveyanceMethodCode",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		5,
		WelvavioPropertyAttributeKind.XmlElement,
		"String")]
		public  string ConveyanceMethodCode
		{
			get { return m_ConveyanceMethodCode; }
			set { m_ConveyanceMethodCode = value; }
		}
		/// <summary>
		/// The length limits of 1 and 120 and the "String[]" hint sit on an array-typed property.
		/// The setter stores the array as given and applies neither limit.
		/// </summary>
		[DescriptionAttribute("наименование объекта, на котором установлены приборы учета")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(120)]
		[WelvavioProperty(
		"5.22.0",
		"casdo",
		"PlaceName",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		6,
		WelvavioPropertyAttributeKind.XmlElement,
		"String[]")]
		[WelvavioProperty(
		"5.23.0",
		"casdo",
		"PlaceName",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		6,
		WelvavioPropertyAttributeKind.XmlElement,
		"String[]")]
		[WelvavioProperty(
		"5.24.0",
		"casdo",
		"PlaceName",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		6,
		WelvavioPropertyAttributeKind.XmlElement,
		"String[]")]
		[WelvavioProperty(
		"5.25.0",
		"casdo",
		"PlaceName",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		6,
		WelvavioPropertyAttributeKind.XmlElement,
		"String[]")]
		[WelvavioProperty(
		"5.26.0",
		"casdo",
		"PlaceName",
		"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
		false,
		6,
		WelvavioPropertyAttributeKind.XmlElement,
		"String[]")]
		public  string[] PlaceName
		{
			// Same reference behaviour as TransportMeansItemDetails: the caller's array is kept,
			// so later edits to that array show through this getter.
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}
		#endregion



	}
	#endregion DeclarationTransportMeansDetailsType_45
}
