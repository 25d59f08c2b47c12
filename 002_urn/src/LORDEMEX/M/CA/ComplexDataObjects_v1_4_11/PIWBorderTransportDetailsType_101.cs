/*
 * Holds one border-transport record as five independent fields, each exposed through a property
 * whose getter and setter only read or write the backing field. No member calls another and no
 * field depends on another, so the properties can be set in any order, and any value, null
 * included, is stored as given. The Welvavio and DataAnnotations attributes only describe the
 * data, and each pair repeats the same arguments for versions 5.14.3 and 5.14.5. This class does
 * not read them, so limits such as the five-digit quantity are not applied when a value is set.
 * Nested vehicle records are held as an array of PIWTransportMeansDetailsType_237.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using s_2BN2HAFCOKI_5LU10NSC4FNKDC0TPGI461ALAC469FMO9FSCNC4UVJEDD1PJI76KDNF52QCNHS65B5ES7D51KU7VGSQVP482UA84O_words = global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229;
	using s_4CB5CEC126E7016D0A66C59FAB3112491F4564EE3A4DC6C81A40FA278D325AFD = global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIWTransportMeansDetailsType_237;
	using s_86A347507E52EA4E1D5BE37DFF8F4DB842599AC186AF25731199D4329F3ABC39 = global::System.String;
	using LorvaVel;
	
	/// <summary>Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</summary>
	[Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWBorderTransportDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWBorderTransportDetails")]
	[Serializable()]
	public class PIWBorderTransportDetailsType_101 : LorvaVelBase {
		
		/// <summary>
		/// This field starts at its type's default and changes only through the setter, which
		/// accepts any value without checks.
		/// </summary>
		private s_2BN2HAFCOKI_5LU10NSC4FNKDC0TPGI461ALAC469FMO9FSCNC4UVJEDD1PJI76KDNF52QCNHS65B5ES7D51KU7VGSQVP482UA84O_words m_UnifiedTransportModeCode;
		
		/// <summary>
		/// The quantity is kept as text, not as a number. The attribute names Decimal with a
		/// total-digits facet of 5, but the setter accepts any string, so "123456" (six digits) or
		/// "abc" is stored unchanged. Null means no quantity was set.
		/// </summary>
		private string m_TransportMeansQuantity;
		
		/// <summary>
		/// This is a string, although the attribute names Boolean. No conversion happens here, so
		/// "true", "1" or any other text is stored as it is, and readers must parse it themselves.
		/// </summary>
		private string m_ContainerIndicator;
		
		/// <summary>
		/// The getter returns this exact array and the setter stores the caller's array, so
		/// changing an element afterwards through either reference changes this object's data. Null
		/// and an empty array are both accepted and stay distinct.
		/// </summary>
		private s_4CB5CEC126E7016D0A66C59FAB3112491F4564EE3A4DC6C81A40FA278D325AFD[] m_PIWTransportMeansDetails;
		
		/// <summary>
		/// [StringLength(1)] allows at most one character, but only when DataAnnotations validation
		/// is run. The setter itself stores "AB" unchanged, and null passes both the setter and
		/// that attribute.
		/// </summary>
		private s_86A347507E52EA4E1D5BE37DFF8F4DB842599AC186AF25731199D4329F3ABC39 m_TransportMeansEntryPurposeCode;
		
		/// <summary>Кодовое обозначение вида транспорта</summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_2BN2HAFCOKI_5LU10NSC4FNKDC0TPGI461ALAC469FMO9FSCNC4UVJEDD1PJI76KDNF52QCNHS65B5ES7D51KU7VGSQVP482UA84O_words UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		/// <summary>Количество транспортных средств</summary>
		[Description("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.14.3", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportMeansQuantity {
			get {
				return this.m_TransportMeansQuantity;
			}
			set {
				this.m_TransportMeansQuantity = value;
			}
		}
		
		/// <summary>признак контейнерных перевозок</summary>
		[Description("признак контейнерных перевозок")]
		[WelvavioProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		/// <summary>Сведения о железнодорожном вагоне или контейнере</summary>
		[Description("Сведения о железнодорожном вагоне или контейнере")]
		[WelvavioProperty("5.14.3", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_4CB5CEC126E7016D0A66C59FAB3112491F4564EE3A4DC6C81A40FA278D325AFD[] PIWTransportMeansDetails {
			get {
				return this.m_PIWTransportMeansDetails;
			}
			set {
				this.m_PIWTransportMeansDetails = value;
			}
		}
		
		/// <summary>Кодовое обозначение цели ввоза транспортного средства международной перевозки</summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[StringLength(1)]
		[WelvavioProperty("5.14.3", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public s_86A347507E52EA4E1D5BE37DFF8F4DB842599AC186AF25731199D4329F3ABC39 TransportMeansEntryPurposeCode {
			get {
				return this.m_TransportMeansEntryPurposeCode;
			}
			set {
				this.m_TransportMeansEntryPurposeCode = value;
			}
		}
	}
}
