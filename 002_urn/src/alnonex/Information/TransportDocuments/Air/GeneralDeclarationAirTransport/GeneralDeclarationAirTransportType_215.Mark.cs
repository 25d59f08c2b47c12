/*
 * Exposes three values of the air-transport general declaration as plain get/set properties over
 * backing fields: customs and state control marks, destination country and departure country. Each
 * property carries one Description plus an AlbProperty entry for each of 26 version strings, from
 * 5.8.0 to 5.26.0. An entry gives the version, the prefix gdat, the element name, a namespace URI,
 * false, an integer and the XmlElement kind. The three properties list the same versions and use
 * the same namespace URI for each version. The accessors do no checking, so everything that varies
 * by version lives only in these attributes.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport {

	public partial class GeneralDeclarationAirTransportType_215 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The Russian description reads roughly "marks recording that the goods passed customs and
		/// other kinds of state control". The entries are sorted as text, not as numbers, so 5.8.0,
		/// 5.9.0 and 5.9.1 come after 5.26.0, and no entry exists for 5.10.x, 5.14.1 or 5.14.4.
		/// Several versions reuse an earlier URI: 5.9.0 uses the 5.8.0 URI, 5.13.0 uses 5.12.0,
		/// 5.13.2 through 5.14.2 use 5.13.1, 5.14.5 through 5.20.0 use 5.14.3, and 5.25.0 and
		/// 5.26.0 use 5.24.0.
		/// </summary>
		[System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
		[LorvaVel.AlbProperty("5.11.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "gdat", "Mark", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.MarkType_231 Mark {
			// Returns the stored value exactly as it was last assigned. There is no lazy creation
			// or default, so it is null until something is set.
			get {
				return this.m_Mark;
			}
			// Stores the incoming value without validation, conversion or notification. Assigning
			// null is accepted and simply clears the mark.
			set {
				// The getter returns only this backing field. Any code that writes the field
				// directly bypasses nothing, because the setter adds no behaviour of its own.
				this.m_Mark = value;
			}
		}
		
		/// <summary>
		/// The description means "destination country". Across every version, the integer in each
		/// entry is exactly one more than the Mark entry for that version. For example, it is 22
		/// where Mark has 21 (5.8.0 through 5.20.0), 23 at 5.21.0, and 24 from 5.22.0 onward. The
		/// version list and the namespace URI for each version match Mark's entry for entry.
		/// </summary>
		[System.ComponentModel.Description("Страна назначения")]
		[LorvaVel.AlbProperty("5.11.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "gdat", "DestinationCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.CountryInfoType_172 DestinationCountry {
			// Hands back the stored country object unchanged. This is null when nothing has been
			// assigned, so callers reading it must handle that case themselves.
			get {
				return this.m_DestinationCountry;
			}
			// Takes any CountryInfoType_172 value, including null, with no check against
			// DepartureCountry. Both countries may therefore be equal or both empty.
			set {
				// Only this field backs the property. Reading after a write returns whatever was
				// written here, with nothing derived from it.
				this.m_DestinationCountry = value;
			}
		}
		
		/// <summary>
		/// The description means "departure country". Its integers are always one more than
		/// DestinationCountry's and two more than Mark's for the same version. The three properties
		/// therefore form consecutive triples: 21, 22, 23 for 5.8.0 through 5.20.0; 22, 23, 24 for
		/// 5.21.0; and 23, 24, 25 from 5.22.0. Whenever a version is added here, the matching
		/// entries on Mark and DestinationCountry carry the same version and URI.
		/// </summary>
		[System.ComponentModel.Description("Страна отправления")]
		[LorvaVel.AlbProperty("5.11.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "gdat", "DepartureCountry", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport.CountryInfoType_172 DepartureCountry {
			// Returns the stored departure country as last assigned, or null if it was never set.
			// Like the other two getters, it performs no fallback or computation.
			get {
				return this.m_DepartureCountry;
			}
			// Accepts any value, null included, and stores it as is. Nothing here compares the
			// value with the destination country or validates its contents.
			set {
				// Writing this field is the whole effect of the setter. The getter reads the same
				// field back, so a set followed by a get round-trips the value unchanged.
				this.m_DepartureCountry = value;
			}
		}
	}
}
