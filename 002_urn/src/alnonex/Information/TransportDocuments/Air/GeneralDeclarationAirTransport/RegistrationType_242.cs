/*
 * Holds the registration details of a document (date, place, IATA code, document number and ICAO
 * code) as five string properties on an AlbModelBase subclass. Each property reads and writes its
 * own private field directly, so a new instance holds null in every field, and the properties can
 * be set in any order. The AlbClass attributes tie the class to versions 5.8.0 through 5.26.0,
 * each paired with a namespace URN, and several versions reuse an earlier version's namespace;
 * 5.13.0, for example, points at the 5.12.0 namespace. Every property repeats that pairing in its
 * own AlbProperty attributes, with the "gdat" prefix, an element name, a false flag, an integer,
 * the XmlElement kind and a type label. No accessor validates or converts anything, so the
 * declared length and pattern limits take effect only when something reads these attributes.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport {
	///<summary>
	///Сведения о составлении документа
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description(@"Сведения о составлении документа")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1")]
	public class RegistrationType_242 : AlbModelBase {
		/// <summary>
		///Дата составления документа
		/// </summary>
		private  string  m_Date;
		// Date is mapped to the element "Date" for every version listed on the class, always with
		// the integer 1 and the type label "DateTime". The value itself is kept as a string, not a
		// DateTime, so nothing here parses or formats it. Whatever text is assigned is stored as
		// given, whether or not it could be read as a date. Any conversion between this text and
		// the DateTime form named in the attributes has to happen wherever those attributes are
		// read.
		[System.ComponentModel.Description(@"Дата составления документа")]
		[AlbModel.AlbProperty("5.11.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.12.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.1", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.2", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.3", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.13.4", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.2", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.3", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.14.5", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.15.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.16.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.17.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.18.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.19.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.20.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.21.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.22.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.23.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.24.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.25.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.26.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.8.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.9.0", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.9.1", "gdat", "Date", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public  string  Date {
			// Returns the field as last assigned. Before any assignment it is null, because the
			// string field has no initializer and no constructor sets it.
			get { return this.m_Date; }
			// Stores the value as it is. Null, empty text and text in any format are all accepted,
			// and each later assignment simply replaces the earlier one with no record of the
			// previous value.
			set { this.m_Date = value;}
		}
		
		/// <summary>
		///Место составления документа
		/// </summary>
		private  string  m_Place;
		// Place declares a length of 1 to 40 characters through AlbMinLength and AlbMaxLength, and
		// it maps the element "Place" with the integer 2 in every listed version. The setter below
		// does not apply these bounds. A one-letter place such as "A" and a 40-character name both
		// meet them, while an empty string falls under the minimum and a 41-character text exceeds
		// the maximum. Out-of-range values are still held in the field until the object is checked
		// against these attributes.
		[System.ComponentModel.Description(@"Место составления документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.11.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "gdat", "Place", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public  string  Place {
			// Returns the stored place text unchanged, or null if nothing was assigned. No
			// trimming happens, so surrounding spaces count toward the 40-character bound when it
			// is checked.
			get { return this.m_Place; }
			// Accepts any string, including one outside the declared 1 to 40 range. The length
			// attributes above play no part in this assignment.
			set { this.m_Place = value;}
		}
		
		/// <summary>
		///IATA-код авиакомпании 
		/// </summary>
		private  string  m_AirlineIATACode;
		// The DataAnnotations RegularExpression \d{1,3} has to match the whole value when
		// validation runs. So "7", "55" and "123" pass, while "1234", "AB" and "12A" fail. That
		// attribute treats null and empty strings as valid, so the code may be left unset without
		// failing the pattern. The element is "AirlineIATACode", with the integer 3 in every
		// listed version. Because the digits are held as text, leading zeros such as "007"
		// survive, which they would not in a numeric field.
		[System.ComponentModel.Description(@"IATA-код авиакомпании ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
		[AlbModel.AlbProperty("5.11.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "gdat", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public  string  AirlineIATACode {
			// Returns the code text exactly as stored, so a value such as "007" comes back with
			// its zeros intact.
			get { return this.m_AirlineIATACode; }
			// Plain assignment with no pattern check. A value that breaks \d{1,3}, such as "ABCD"
			// or "1234", stays in the field until the object is validated against the
			// RegularExpression attribute.
			set { this.m_AirlineIATACode = value;}
		}
		
		/// <summary>
		///Серийный номер документа
		/// </summary>
		private  string  m_DocumentNumber;
		// StringLength(8) sets only an upper limit, and null counts as valid. Any text of 0 to 8
		// characters passes, so "12345678" passes and "123456789" fails. The integer differs by
		// version: it is 4 from 5.8.0 through 5.22.0 and 5 from 5.23.0 through 5.26.0. Those later
		// versions are exactly the ones in which AirlineICAOCode appears with the integer 4.
		// Within each version the integers of the mapped properties never repeat, so adding a
		// version means choosing this number together with AirlineICAOCode's.
		[System.ComponentModel.Description(@"Серийный номер документа")]
		[System.ComponentModel.DataAnnotations.StringLength(8)]
		[AlbModel.AlbProperty("5.11.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.12.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.1", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.2", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.3", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.13.4", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.2", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.3", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.14.5", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.15.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.8.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.0", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.9.1", "gdat", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public  string  DocumentNumber {
			// Returns the stored number, or null. No padding or trimming is applied, so leading
			// and trailing spaces count toward the 8-character limit when StringLength is checked.
			get { return this.m_DocumentNumber; }
			// Assigns without the length check, so a nine-character number is held as is until
			// validation against StringLength(8) reports it.
			set { this.m_DocumentNumber = value;}
		}
		
		/// <summary>
		///ICAO-код авиакомпании. Буквенный
		/// </summary>
		private  string  m_AirlineICAOCode;
		// AirlineICAOCode has AlbProperty attributes only for 5.23.0 through 5.26.0, always with
		// the integer 4 and the 5.23.0 or 5.24.0 namespace. Versions 5.8.0 to 5.22.0 carry no
		// attribute for it, so for those versions only four properties of the class are mapped.
		// StringLength(3) gives a maximum of three characters and no minimum: "AB" and "ABC" pass,
		// "ABCD" fails, and null is valid.
		[System.ComponentModel.Description(@"ICAO-код авиакомпании. Буквенный")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[AlbModel.AlbProperty("5.23.0", "gdat", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", "gdat", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", "gdat", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", "gdat", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public  string  AirlineICAOCode {
			// Returns the code, or null. The property exists on every instance whatever version is
			// in use. A value set here while working with a version before 5.23.0 therefore stays
			// in the object, even though that version maps no element for it.
			get { return this.m_AirlineICAOCode; }
			// Plain assignment. The three-character limit declared above is not applied here, so
			// longer text is stored until attribute-based validation runs.
			set { this.m_AirlineICAOCode = value;}
		}
		
	};


}
