/*
 * Holds the general details given when customs value is found by a method other than method 1, as
 * its description states. These are documents supporting the deal or ownership, earlier customs or
 * court decisions, evidence documents behind the value declaration, and reasons the earlier
 * methods did not apply. All four properties are arrays stored by reference behind trivial
 * accessors. Each is null until assigned, and the attribute ordinals run 1 to 4 in declaration
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие общие сведения, указываемые при определении таможенной с" +
		"тоимости по методам, отличным от метода 1")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CVDOtherMethodDetails")]
	public class CVDOtherMethodDetailsType_47 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// DocV4Details uses the ccdo prefix and the v0.4.16 namespace. CVDDecisionDocDetails
		/// shares its element type but is tagged cacdo with the CA v1.10.0 namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_DocV4Details;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] m_CVDDecisionDocDetails;
		/// <summary>
		/// Evidence documents use their own CA detail type rather than DocDetailsV4Type_3.
		/// </summary>
		private CVDEvidenceDocumentDetailsType_216[] m_CVDEvidenceDocumentDetails;
		private string[] m_MethodReasonText;

		[System.ComponentModel.DescriptionAttribute("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о документе с принятыми таможенными органами решениями по результатам та" +
			"моженного контроля таможенной стоимости ранее ввезенных товаров либо решениями с" +
			"удебных органов в отношении таких товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3[] CVDDecisionDocDetails {
			get {
				return this.m_CVDDecisionDocDetails;
			}
			set {
				this.m_CVDDecisionDocDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CVDEvidenceDocumentDetailsType_216[] CVDEvidenceDocumentDetails {
			get {
				return this.m_CVDEvidenceDocumentDetails;
			}
			set {
				this.m_CVDEvidenceDocumentDetails = value;
			}
		}

		/// <summary>
		/// MethodReasonText is a string array with declared length limits of 1 and 250 and a
		/// "String[]" type hint. The setter checks neither limit, and the attributes do not show
		/// whether the limits apply to each string or to the array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MethodReasonText {
			get {
				return this.m_MethodReasonText;
			}
			set {
				this.m_MethodReasonText = value;
			}
		}
	}
}
