/*
 * Carries a customs control zone identifier as two independent parts: a zone id string and a
 * document reference object, with ordinals 1 and 2 in their AlbPropertyAttribute. Both properties
 * are plain field accessors, and neither setter looks at the other, so either, both or none may be
 * set on one instance.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	
	
	/// <summary>
	///компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие номер зоны таможенного контроля либо номер и дата докум" +
		"ента, утверждающего ее создание")]
	[global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsControlZoneIdDetails")]
	public class CustomsControlZoneIdDetailsType_161 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Zone id text. AlbMinLength(1) and AlbMaxLength(50) attach the bounds 1 and 50 as
		/// metadata, but the setter stores any string as given, null included.
		/// </summary>
		private  string m_CustomsControlZoneId;
		
		/// <summary>
		/// Document reference from the v0.4.9 namespace, held by reference. It starts null and
		/// stays null unless assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocReferenceDetailsType_166 m_DocReferenceDetails;
		
		/// <summary>
		///Идентификатор (номер, регистрационный номер) зоны таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
		public  string CustomsControlZoneId {
			get {
				return m_CustomsControlZoneId;
			}
			set {
				m_CustomsControlZoneId = value;
			}
		}
		
		/// <summary>
		///номер и дата документа, утверждающего создание зоны таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("номер и дата документа, утверждающего создание зоны таможенного контроля")]
		[global::AlbModel.AlbPropertyAttribute("5.15.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,null)]
		public  global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocReferenceDetailsType_166 DocReferenceDetails {
			get {
				return m_DocReferenceDetails;
			}
			set {
				m_DocReferenceDetails = value;
			}
		}
	}
}
