/*
 * Records one sanitary measure taken on board: a one-character measure code, a description, the
 * date and a nested location block. Instances are held in the SanitaryMeasureDetails array of
 * MaritimeHealthDeclarationDetailsType. The code sits in the CA casdo namespace, the description
 * and date use the shared csdo one, and the location is a CA complex object, so each property
 * keeps its own prefix and namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SanitaryMeasureDetails")]
    public partial class SanitaryMeasureDetailsType : LorvaVel.LorvaVelBase
    {

			/// <summary>
			/// Exactly one character by its StringLength attribute; a two-character code is still
			/// stored but falls outside that bound.
			/// </summary>
			private string m_SanitaryMeasureCode;
			/// <summary>
			/// 1 to 4000 characters, the same bound as DiseaseSpreadText.
			/// </summary>
			private string m_DescriptionText;
			/// <summary>
			/// A date as text with a DateTime hint; it is not parsed here.
			/// </summary>
			private string m_EventDate;
			/// <summary>
			/// A nested location object; the getter returns null until a value is set.
			/// </summary>
			private SanitaryMeasureLocationDetailsType m_SanitaryMeasureLocationDetails;

		[System.ComponentModel.Description("Кодовое обозначение принятой медико-санитарной меры")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SanitaryMeasureCode {
			get {
				return m_SanitaryMeasureCode;
			}
			set {
				m_SanitaryMeasureCode = value;
			}
		}

		[System.ComponentModel.Description("Описание принятой медико-санитарной меры")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}

		[System.ComponentModel.Description("Дата проведения медико-санитарной меры")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}

		[System.ComponentModel.Description("сведения о месте проведения медико-санитарных мер")]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SanitaryMeasureLocationDetailsType SanitaryMeasureLocationDetails {
			get {
				return m_SanitaryMeasureLocationDetails;
			}
			set {
				m_SanitaryMeasureLocationDetails = value;
			}
		}
    }
}
