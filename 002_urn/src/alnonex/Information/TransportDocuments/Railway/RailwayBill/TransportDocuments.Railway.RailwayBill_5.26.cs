/*
 * Describes a railway station and its railway for a railway bill as a set of five string
 * properties, each mapped to an XML element. The mapping is kept separately for each release of
 * the schema. The class-level AlbClass attributes pair every supported release, from 5.8.0 through
 * 5.26.0, with the URN namespace the type lives in for that release. Each property's AlbProperty
 * attributes repeat that pairing with an element name, an order number and the "String" type. A
 * serializer reading these attributes can therefore write or read the same object for whichever
 * release it targets. Validation rules travel as attributes on each property, not as code.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
	#region StationType_187, urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0
	/// <summary>
	/// Сведения о железнодорожной станции и дороге
	///  
	/// </summary>
	[Serializable()]
	[Description("Сведения о железнодорожной станции и дороге")]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1")]
	public class StationType_187 : AlbModelBase {
		   
		// Station code, written as the first element (order 1) under the "rwb" argument. One
		// AlbProperty line exists per release, and the namespace column does not always equal the
		// release. For example, 5.14.0 and 5.14.2 still point at the 5.13.4 URN, and 5.25.0 and
		// 5.26.0 point at the 5.24.0 URN. So the release string and the namespace must be edited
		// together when a release is added. The anchored pattern accepts exactly five or six
		// digits. "12345" and "123456" pass, while "1234", "1234567" and "12A45" fail. Null is not
		// checked by this pattern, because RegularExpressionAttribute skips null values.
		[AlbProperty(@"5.11.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.8.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"rwb", @"StationCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Код станции")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		public string StationCode { get; set; }

		// Tariff name of the station, the second element (order 2). It carries the same
		// release-to-namespace pairs as StationCode, so the two lists must stay in step. If a
		// release is missing from one list, that element would have no mapping for that release.
		// Its length is bounded by the Alb attributes to between 1 and 40 characters. A
		// 40-character name fits, but 41 characters exceed AlbMaxLength(40). The declared minimum
		// of 1 marks a zero-length name as below the bound. How and when these bounds are enforced
		// is decided by whatever reads the AlbMinLength and AlbMaxLength attributes, not by this
		// property.
		[AlbProperty(@"5.11.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.8.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"rwb", @"StationName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Тарифное наименование станции")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string StationName { get; set; }

		// Railway code, the third element (order 3), mapped for all the same releases as the first
		// two properties. Unlike StationCode it has no digit pattern, only a length range of 2 to
		// 4 characters. So "10", "123" and "AB12" are all within bounds, while "1" and "12345" are
		// not. The maximum is listed before the minimum. Attribute order does not matter for
		// reflection-based lookup, so swapping them changes nothing. Keep the order number 3
		// unique within this class, because the order values fix the element sequence: station
		// code, station name, railway code, railway name, country code.
		[AlbProperty(@"5.11.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.8.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"rwb", @"RailwayCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Код железной дороги ")]
		[AlbMaxLength(4)]
		[AlbMinLength(2)]
		public string RailwayCode { get; set; }

		// Railway name, the fourth element (order 4), limited to 1 to 50 characters. Its
		// AlbProperty list has no 5.8.0 entry, though the class and the first three properties do.
		// So under release 5.8.0 this property has no element mapping, while under 5.9.0 and later
		// it is mapped. A caller targeting 5.8.0 should not expect this value to appear in the
		// XML. When adding a release, copy the line for the nearest release and adjust both the
		// release string and the namespace URN.
		[AlbProperty(@"5.11.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"rwb", @"RWName", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Наименование железной дороги")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string RWName { get; set; }

		// Country code of the station, the fifth element (order 5). Its mappings start at 5.12.0,
		// so releases 5.8.0, 5.9.0, 5.9.1 and 5.11.0 have no element for it, unlike the other four
		// properties. The pattern has no ^ or $ anchors. RegularExpressionAttribute still requires
		// the match to cover the whole value, so the alternatives act as full matches. Two capital
		// Latin letters such as "RU" pass, as do "00" and "99". Lower-case "ru", "RUS" and "0"
		// fail. Null is skipped by this attribute and passes.
		[AlbProperty(@"5.12.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rwb", @"CountryCode", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[Description("Буквенный код страны расположения станции в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryCode { get; set; }

	}
	#endregion
} // end of root namespace
