/*
 * Records one customs decision on the release of goods, as five get/set properties over private
 * fields with no logic. The attributes give element names, namespaces and order numbers 1 to 5,
 * which the class itself does not check. Every member starts null and can be set in any order.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {

using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;


	/// <summary>
	/// <para>Сведения о решении таможенного органа</para>
	/// </summary>
	[global::System.ComponentModel.Description(@"Сведения о решении таможенного органа")]
	[global::LorvaVel.WelvavioClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"GoodsReleaseDetails")]
	[global::System.Serializable]public class GoodsReleaseDetailsType_197 : global::LorvaVel.LorvaVelBase {
	
		/// <summary>
		/// Fully qualified like the field of the same name in GoodsMarkDetailsType_230, so the name
		/// binds to the CA simple-data-objects type.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
	
	
	
		/// <summary>
		/// A single string here, whereas GoodsMarkDetailsType_230 holds DescriptionText as an
		/// array; both declare 1 to 4000 characters, and the setter checks neither bound.
		/// </summary>
		private string m_DescriptionText;
	
	
	
		/// <summary>
		/// Release number object from this class's own namespace; null until assigned.
		/// </summary>
		private ReleaseIdDetailsType_43 m_ReleaseIdDetails;
	
	
	
		/// <summary>
		/// Decision time kept as text though the attribute names DateTime; there is no parsing on
		/// get or set, so a caller must parse it to compare times.
		/// </summary>
		private string m_EventDateTime;
	
	
	
		/// <summary>
		/// Same person details type as GoodsMarkDetailsType_230; one instance assigned to both is
		/// shared, so edits through either show in both.
		/// </summary>
		private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
	
	
		/// <summary>
		/// <para>Код решения, принятого таможенным органом</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Код решения, принятого таможенным органом")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode {

			get {
				return this.m_CustomsDecisionModeCode;
			}

			set {
				this.m_CustomsDecisionModeCode = value;
			}
		}
	
		/// <summary>
		/// <para>Описание решения </para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание решения")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4000)]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText {

			get {
				return this.m_DescriptionText;
			}

			set {
				this.m_DescriptionText = value;
			}
		}
	
		/// <summary>
		/// <para>Регистрационный номер выпуска товаров</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Регистрационный номер выпуска товаров")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"ReleaseIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ReleaseIdDetailsType_43 ReleaseIdDetails {

			get {
				return this.m_ReleaseIdDetails;
			}

			set {
				this.m_ReleaseIdDetails = value;
			}
		}
	
		/// <summary>
		/// <para>дата и время принятия решения</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"дата и время принятия решения")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"csdo", @"EventDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDateTime {

			get {
				return this.m_EventDateTime;
			}

			set {
				this.m_EventDateTime = value;
			}
		}
	
		/// <summary>
		/// <para>Сведения о должностном лице таможенного органа</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.20.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_215 CustomsPersonDetails {

			get {
				return this.m_CustomsPersonDetails;
			}

			set {
				// Last setter; stores the reference as given, and null clears it.
				this.m_CustomsPersonDetails = value;
			}
		}
	
	}
// End
}
#pragma warning restore 1591
