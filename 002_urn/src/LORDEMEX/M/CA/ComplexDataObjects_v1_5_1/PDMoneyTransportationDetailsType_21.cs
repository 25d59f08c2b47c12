/*
 * Describes how declared cash travels: a transport mode code, a free-text description and a list
 * of route points. Each value is stored in a private field behind a property that has no logic of
 * its own. The attributes give each property an element name, a namespace and a position from 1 to
 * 3, and only the description carries length limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDMoneyTransportationDetails")]
	public class PDMoneyTransportationDetailsType_21: AlbModelBase {
		
		/// <summary>
		/// Uses the code type from the version 0.4.10 namespace, written out in full because that
		/// namespace is outside this file's.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Bounded by attributes to 1–4000 characters, but the setter applies no check, so null or
		/// empty text is kept as given.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// An array of route points kept in whatever order the caller supplies; both null and an
		/// empty array are accepted.
		/// </summary>
		private RoutePointDetailsType_158[] m_ItineraryPointDetails;

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")]
		[AlbProperty(@"5.16.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				this.m_UnifiedTransportModeCode = value;
			}
		}

		/// <summary>
		/// Описание прочего вида транспорта
		/// </summary>
		[System.ComponentModel.Description(@"Описание прочего вида транспорта")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}

		/// <summary>
		/// Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"cacdo", @"ItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public RoutePointDetailsType_158[] ItineraryPointDetails {
			// Returns the stored array itself, not a copy, so changing an element through the
			// result changes this object.
			get {
				return this.m_ItineraryPointDetails;
			}
			set {
				this.m_ItineraryPointDetails = value;
			}
		}
	}
}
