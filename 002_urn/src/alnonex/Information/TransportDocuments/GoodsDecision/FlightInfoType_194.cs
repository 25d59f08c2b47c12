/*
 * Holds flight information as a plain data object derived from AlbModel.AlbModelBase: seven
 * private fields, each read and written through a property whose accessors only return or assign
 * that field. The attributes carry everything else. The class-level AlbClass entries pair each
 * version string with a namespace URI. Each property repeats one AlbProperty entry per version,
 * giving the prefix "pigd", its element name, that namespace, a position number and a type label.
 * No code in the class validates, converts or orders anything, so the properties can be set in any
 * order, and every field is null until its setter runs.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
	// The Description text means "flight information". Each AlbClass entry ties one version string
	// to a namespace URI, and several versions reuse an older URI: 5.13.0 through 5.14.0 all point
	// at the 5.12.0 namespace, and 5.19.0 and 5.20.0 both point at 5.18.0. Every property below
	// repeats the same version-to-namespace pairs, so adding or changing a version here keeps the
	// class consistent only if each property's AlbProperty list is edited the same way. The
	// entries run in string order of the version, which is why 5.8.0 and 5.9.x sit after 5.26.0.
	[Description("Сведения о рейсе")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
	[Serializable]
	public class FlightInfoType_194 : AlbModel.AlbModelBase
	{

		// Backing store for FlightNumber. It is null until the setter runs, and it then holds
		// exactly the string given, even one outside the 1 to 7 length range declared on the
		// property.
		private string m_FlightNumber;

		// Backing store for Mark. The setter writes it unchanged, so an empty string or a
		// 60-character string is kept here even though the property's attributes declare lengths
		// from 1 to 50.
		private string m_Mark;

		// Backing store for AirPlaneRegNum. Its attributes limit it to 1 to 10 characters, but no
		// code in this class enforces that limit.
		private string m_AirPlaneRegNum;

		// Holds the flight date as text. The field is a string although every AlbProperty entry
		// labels the element "DateTime", so nothing here parses or formats it, and well-formed or
		// malformed text is stored alike.
		private string m_FlightDate;

		// Holds the departure time as text, separately from the date. Nothing in the class
		// combines the two into one value or checks that they agree.
		private string m_FlightTime;

		// Departure airport value, null until assigned. The class never creates one itself, so a
		// reader of DepatureAirport must expect null on a fresh instance.
		private AirportInfoType_56 m_DepatureAirport;

		// Arrival airport value, of the same type as the departure field and equally null until a
		// caller assigns it.
		private AirportInfoType_56 m_ArrivalAirport;

		// The Description means "flight number". The length attributes allow 1 to 7 characters:
		// "XY1234" has 6 and fits, "XY123456" has 8 and exceeds the maximum, and "" falls below
		// the minimum. The setter itself checks none of this. Position 1 in every entry makes this
		// the first of seven properties, numbered 1 through 7 in declaration order. The numbers
		// are literals repeated once per version, so inserting a property between existing ones
		// means editing the number in every entry of each property after it.
		[Description("Номер рейса")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("5.11.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "pigd", "FlightNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FlightNumber
		{
			// Returns the field without trimming or substituting a default, so a caller can
			// receive null when no flight number was set.
			get
			{
				return this.m_FlightNumber;
			}
			// Accepts any string, including null, empty or over-length values. The class raises no
			// event and runs no check, so the new value is visible to the next read and nothing
			// else.
			set
			{
				// Replaces whatever was stored before; the last assignment wins.
				this.m_FlightNumber = value;
			}
		}

		// The Description means "make of the aircraft". Mark is the second property (position 2)
		// and has the widest length range in the class, 1 to 50 characters. A 50-character value
		// is at the limit and a 51-character one is over it. As with FlightNumber, the range is
		// only declared in attributes, and the element name "Mark" and type label "String" are the
		// same in every version entry.
		[Description("Марка воздушного судна")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.11.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "pigd", "Mark", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Mark
		{
			// Reads back exactly what was stored, so letter case and any surrounding spaces
			// supplied by the caller are still present.
			get
			{
				return this.m_Mark;
			}
			// No length check runs here, so the 1 to 50 range declared above can be violated by a
			// direct assignment.
			set
			{
				this.m_Mark = value;
			}
		}

		// The Description means "aircraft registration number". This is position 3, with an
		// allowed length of 1 to 10 characters; an 11-character value is one over the maximum. It
		// is the last of the three properties that carry AlbMinLength and AlbMaxLength. The date,
		// time and airport properties declare no length limits at all.
		[Description("Регистрационный номер воздушного судна")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(10)]
		[AlbModel.AlbProperty("5.11.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "pigd", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AirPlaneRegNum
		{
			// Returns the stored registration text or null; no normalisation is applied on the way
			// out.
			get
			{
				return this.m_AirPlaneRegNum;
			}
			// Stores the value as given. Because the getter and setter share only this one field,
			// there is no cached or derived copy to keep in step.
			set
			{
				this.m_AirPlaneRegNum = value;
			}
		}

		// The Description means "flight date". At position 4, each entry labels the element
		// "DateTime" while the property type is string. Any conversion between text and a date
		// therefore has to happen outside this class, and the exact text format is whatever the
		// caller supplies. No length limits are declared here, so empty text is not ruled out by
		// the attributes either.
		[Description("Дата рейса")]
		[AlbModel.AlbProperty("5.11.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "pigd", "FlightDate", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightDate
		{
			// Hands back the raw date text. A caller that needs a DateTime must parse it and
			// handle text that does not parse.
			get
			{
				return this.m_FlightDate;
			}
			// Free text, an empty string and null are all stored the same way as a well-formed
			// date, since no parsing happens on assignment.
			set
			{
				this.m_FlightDate = value;
			}
		}

		// The Description means "flight departure time". Position 5 also carries the "DateTime"
		// label on a string property. The date and the time are two separate elements with
		// consecutive positions 4 and 5, so setting one leaves the other unchanged.
		[Description("Время вылета рейса")]
		[AlbModel.AlbProperty("5.11.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "pigd", "FlightTime", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string FlightTime
		{
			// Returns the stored time text unchanged, or null if it was never set.
			get
			{
				return this.m_FlightTime;
			}
			// Setting the time does not touch FlightDate; a caller updating both must assign each
			// property.
			set
			{
				this.m_FlightTime = value;
			}
		}

		// The Description means "departure airport". This is position 6, and its type label is
		// null rather than "String" or "DateTime". That null label is what sets the two airport
		// entries apart from the five text entries. The element name is spelled "DepatureAirport",
		// the same as the property. The string in each attribute is independent of the property's
		// identifier, so renaming one does not rename the other.
		[Description("Аэропорт вылета")]
		[AlbModel.AlbProperty("5.11.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "pigd", "DepatureAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AirportInfoType_56 DepatureAirport
		{
			// Returns the stored airport value, or null when none has been assigned.
			get
			{
				return this.m_DepatureAirport;
			}
			// Any value of the airport type, or null, is accepted, and no check compares it with
			// ArrivalAirport.
			set
			{
				this.m_DepatureAirport = value;
			}
		}

		// The Description means "arrival airport". At position 7 it is the last property, with the
		// same type and the same null type label as DepatureAirport. The two airports are
		// independent fields, so the same value may be assigned to both, and nothing here requires
		// departure and arrival to differ.
		[Description("Аэропорт прилета")]
		[AlbModel.AlbProperty("5.11.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.12.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.1", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.2", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.3", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.13.4", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.2", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.3", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.14.5", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.15.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.16.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.17.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.18.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.19.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.20.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.21.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.8.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.0", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.9.1", "pigd", "ArrivalAirport", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AirportInfoType_56 ArrivalAirport
		{
			// Returns the arrival airport as stored, or null on an instance where it was never
			// set.
			get
			{
				return this.m_ArrivalAirport;
			}
			// Overwrites the previous arrival airport. As with every setter in the class, no
			// validation, conversion or notification takes place.
			set
			{
				this.m_ArrivalAirport = value;
			}
		}
	}
}
