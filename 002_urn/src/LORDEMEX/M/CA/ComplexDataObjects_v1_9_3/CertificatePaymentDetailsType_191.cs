/*
 * Pairs one document record (DocV4Details, order 1) with a list of recovered payment records (an
 * array of RecoveredDutyDetailsType_204, order 2). Both are exposed through plain get/set
 * properties under the three version strings. Each nested RecoveredDutyDetailsType_204 holds its
 * own array of documents, so the data forms a tree from this single document down to the
 * per-payment documents.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о взыскании платежей
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие информацию о взыскании платежей")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CertificatePaymentDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CertificatePaymentDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CertificatePaymentDetails")]
	public class CertificatePaymentDetailsType_191 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// A single document of type DocDetailsV4Type_65. RecoveredDutyDetailsType_204 uses the
		/// same type under the same element name, but as an array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DocV4Details;
		
		/// <summary>
		/// Recovered payment entries at order 2, under the cacdo prefix that matches this class's
		/// CA complex-data namespace. The class attribute of RecoveredDutyDetailsType_204 uses the
		/// same element name, RecoveredDutyDetails.
		/// </summary>
		private RecoveredDutyDetailsType_204[] m_RecoveredDutyDetails;
		
		/// <summary>
		/// сведения о решении о необходимости взыскания таможенных пошлин, налогов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"сведения о решении о необходимости взыскания таможенных пошлин, налогов")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// Информация о взысканных платежах
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Информация о взысканных платежах")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "RecoveredDutyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public RecoveredDutyDetailsType_204[] RecoveredDutyDetails {
			get {
				return this.m_RecoveredDutyDetails;
			}
			set {
				// Replaces the reference with the caller's array. Null and empty arrays are both
				// kept as given.
				this.m_RecoveredDutyDetails = value;
			}
		}
	}
}
