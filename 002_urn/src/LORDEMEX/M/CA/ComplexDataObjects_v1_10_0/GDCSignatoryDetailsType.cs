/*
 * Holds who filled in or signed a goods-declaration correction: a customs representative block, a
 * natural person block and a security label code. Each value sits in a private field behind a
 * plain get/set property with no checks. The attribute on each property records the XML element
 * name, namespace prefix, namespace and position 1 to 3, which set the element order. The class
 * attribute names the element type KDTSignatoryDetails rather than the class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о лице, заполнившем корректировку декларации на товары")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "KDTSignatoryDetails")]
    public partial class GDCSignatoryDetailsType : LorvaVel.LorvaVelBase
    {

			private SignatoryRepresentativeDetailsType m_SignatoryRepresentativeDetails;
			private SignatoryPersonDetailsType m_SignatoryPersonDetails;
			/// <summary>
			/// Declared length is 1 to 6 characters, so "A1" fits and a seven-character value does
			/// not. The setter still stores any string unchanged, including null or empty.
			/// </summary>
			private string m_SecurityLabelId;

		[System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SignatoryRepresentativeDetailsType SignatoryRepresentativeDetails {
			get {
				return m_SignatoryRepresentativeDetails;
			}
			set {
				m_SignatoryRepresentativeDetails = value;
			}
		}

		[System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SignatoryPersonDetailsType SignatoryPersonDetails {
			get {
				return m_SignatoryPersonDetails;
			}
			set {
				m_SignatoryPersonDetails = value;
			}
		}

		[System.ComponentModel.Description("Код защитной наклейки, указанный при подаче КДТ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(6)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SecurityLabelId {
			get {
				return m_SecurityLabelId;
			}
			set {
				m_SecurityLabelId = value;
			}
		}
    }
}
