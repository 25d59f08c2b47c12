/*
 * Holds one movement entry of an air waybill as six text properties, each kept in its own private
 * field and read or written through a getter and setter that check nothing. All limits on the
 * values, such as lengths, digit counts and a pattern, exist only as attributes on the properties,
 * and the accessors never apply them. The class-level WelvavioClass attributes pair each schema
 * version string with a namespace URI, and several versions share one namespace: for example,
 * 5.13.0 through 5.13.3 all point at the 5.12.0 namespace. Each property repeats the same
 * version-to-namespace pairs with the "awb" prefix, an XML element kind, and a fixed order number
 * from 1 to 6. That order follows the field order here, so moving or adding a property means
 * renumbering every attribute line for the versions that should change.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	/// <summary>
	/// Описание перемещения груза
	/// </summary>
	[Serializable]
	[Description("Описание перемещения груза")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1")]
	public class GoodsMovementType_162 : LorvaVelBase
	{
		// Backing store for FlightNumber, written first (order 1). The attributes allow 1 to 7
		// characters, so "SU1234" fits and an eight-character value does not. The setter accepts
		// any string, including null or empty.
		private string m_FlightNumber;
		// Backing store for FlightDate (order 2). It is declared as a string of 1 to 2 characters,
		// not as a date type, so it can hold at most a day number such as "7" or "07". Nothing
		// converts or parses it here, and a value like "2024-01-07" would break the declared
		// maximum length of 2.
		private string m_FlightDate;
		// Backing store for NumPP (order 3). Its value is text, but the attributes describe it as
		// "Decimal" with a minimum of 0, one total digit, and no fraction digits. That limits it
		// to a whole number from 0 to 9: "3" fits, "10" has two digits and "1.5" has a fraction
		// digit, so both break the facets.
		private string m_NumPP;
		// Backing store for DestinationPlace (order 4). The DataAnnotations RegularExpression
		// attribute accepts a value only when the pattern \w{3} matches the whole string, so "LED"
		// passes while "LE" or "LEDX" fail. \w also matches digits and underscore. A null or empty
		// value is treated as valid by that attribute.
		private string m_DestinationPlace;
		// Backing store for CarrierName (order 5). The declared length is 1 to 120 characters, so
		// this is the longest text field in the type. Like the others, it is stored exactly as
		// given.
		private string m_CarrierName;
		// Backing store for CarrierCode (order 6). The DataAnnotations StringLength(2) sets only a
		// maximum, so "SU", "S" and an empty string all pass, while "SUX" fails. Unlike the other
		// length-limited properties, it has no separate Welvavio minimum or maximum length
		// attributes.
		private string m_CarrierCode;

		/// <summary>
		/// Номер рейса
		/// </summary>
		[Description("Номер рейса")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.11.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "FlightNumber", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightNumber { get { return m_FlightNumber; } set { m_FlightNumber = value; } }
		/// <summary>
		/// День вылета для трансфертного груза
		/// </summary>
		[Description("День вылета для трансфертного груза")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.11.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "FlightDate", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FlightDate { get { return m_FlightDate; } set { m_FlightDate = value; } }
		/// <summary>
		/// Номер перевозчика  по документу 1 - первый, 2 -  второй и т.д.
		/// </summary>
		[Description("Номер перевозчика  по документу 1 - первый, 2 -  второй и т.д.")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.11.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "awb", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumPP { get { return m_NumPP; } set { m_NumPP = value; } }
		/// <summary>
		/// Пункт назначения
		/// </summary>
		[Description("Пункт назначения")]
		[RegularExpression(@"\w{3}")]
		[WelvavioProperty("5.11.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "DestinationPlace", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestinationPlace { get { return m_DestinationPlace; } set { m_DestinationPlace = value; } }
		/// <summary>
		/// Наименование перевозчика
		/// </summary>
		[Description("Наименование перевозчика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.11.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "CarrierName", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarrierName { get { return m_CarrierName; } set { m_CarrierName = value; } }
		/// <summary>
		/// Код авиаперевозчика.
		/// </summary>
		[Description("Код авиаперевозчика.")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "awb", "CarrierCode", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CarrierCode { get { return m_CarrierCode; } set { m_CarrierCode = value; } }
	}
}
