namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
	
	/// <summary>
	/// The mapped element name is BorderTransportsDetails, not a name taken from the class.
	/// Serialized XML follows the attribute value, so renaming the class does not change the
	/// element.
	/// </summary>
	[Serializable()]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BorderTransportsDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BorderTransportsDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BorderTransportsDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BorderTransportsDetails")]
	[Description("Компоненты, предоставляющие информацию о транспортном средстве")]
	public class CATransportMeansDetailsType_60 : LorvaVel.LorvaVelBase
	{
		
		private UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		
		private CACountryCodeType_124 m_RegistrationNationalityCode;
		
		/// <summary>
		/// The quantity is mapped as Decimal with a limit of 5 total digits, so valid values run up
		/// to 99999. It is stored as text and nothing is parsed or range-checked on set.
		/// </summary>
		private string m_TransportMeansQuantity;
		
		/// <summary>
		/// Element position 4 is an array, so the element may repeat. A null array and an empty
		/// array are distinct states here, and nothing keeps the array length in step with
		/// TransportMeansQuantity.
		/// </summary>
		private TransportMeansItemDetailsType_200[] m_TransportMeansItemDetails;
		
		[LorvaVel.AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида транспорта")]
		public UnifiedCode20Type_86 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение страны регистрации транспортного средства")]
		public CACountryCodeType_124 RegistrationNationalityCode {
			get {
				return this.m_RegistrationNationalityCode;
			}
			set {
				this.m_RegistrationNationalityCode = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество транспортных средств")]
		[LorvaVel.AlbTotalDigitsFacet(5)]
		public string TransportMeansQuantity {
			get {
				return this.m_TransportMeansQuantity;
			}
			set {
				this.m_TransportMeansQuantity = value;
			}
		}
		
		/// <summary>
		/// The item details use the cacdo prefix with this class's own complex-object namespace.
		/// The first two properties point to the csdo and casdo simple namespaces instead, so each
		/// property carries its own namespace rather than taking it from the class.
		/// </summary>
		[LorvaVel.AlbProperty("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о транспортном средстве")]
		public TransportMeansItemDetailsType_200[] TransportMeansItemDetails {
			get {
				return this.m_TransportMeansItemDetails;
			}
			set {
				this.m_TransportMeansItemDetails = value;
			}
		}
	}
}
