/*
 * Holds the three parts of a TIR carnet identifier (number, series and white-page number) as
 * strings on a LorvaVelBase subclass, with metadata that ties each part to an XML element for
 * every listed format version. Each property carries one attribute per version, giving its element
 * name, namespace and position (1, 2, 3). Several versions reuse an earlier namespace: 5.9.0 and
 * 5.9.1 use the 5.8.0 one, 5.11.0 through 5.20.0 use 5.10.0, 5.23.0 uses 5.22.0, and 5.25.0 and
 * 5.26.0 use 5.24.0. DataAnnotations patterns check TIRID as exactly eight digits, such as
 * "12345678", and TIRSeries as two characters, each an uppercase Latin letter or a space, such as
 * "AB" or "A ". Null or empty values pass these checks, and the white-page number is held as text,
 * so the type itself does not force it to be numeric.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust
{
	/// <summary>
	/// Идентификатор книжки МДП
	/// </summary>
	[Description("Идентификатор книжки МДП")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[Serializable()]
	public class TIRIdentifierType_83 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[Description("Номер книжки МДП")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "TIRID", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{8}")]
		public string TIRID { get; set; }

		/// <summary>
		/// Серия книжки МДП
		/// </summary>
		[Description("Серия книжки МДП")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "TIRSeries", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"([A-Z ]{2})")]
		public string TIRSeries { get; set; }

		/// <summary>
		/// Порядковый номер белого листа книжки МДП
		/// </summary>
		[Description("Порядковый номер белого листа книжки МДП")]
		[LorvaVel.WelvavioProperty("5.8.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.10.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catTrans_cu", "TIRWhitePageNumber", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		public string TIRWhitePageNumber { get; set; }
		
		// The constructor is empty, so a new instance starts with all three properties null. Null
		// values pass the RegularExpression checks, so a new instance is not rejected by them. C#
		// would generate the same public parameterless constructor if this one were deleted,
		// provided the class declares no other constructor. If another constructor is added, this
		// one must remain, or code that creates the type through a parameterless constructor will
		// stop compiling or fail when it runs.
		public TIRIdentifierType_83()
		{
		}
	}
}
