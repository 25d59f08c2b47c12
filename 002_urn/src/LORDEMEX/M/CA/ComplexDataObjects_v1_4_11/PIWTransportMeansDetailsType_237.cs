/*
 * Holds the details of one rail car or container as four independent fields, each read and written
 * through a property that only passes the value to or from its field. In the shown code, instances
 * appear only as elements of the PIWTransportMeansDetails array of
 * PIWBorderTransportDetailsType_101. The setters run no validation. Length and type hints sit in
 * attributes that this class does not read, and each attribute is repeated with the same arguments
 * for versions 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using s_2BN2HAFCOKI_A1835NORVOVEX97EF4C06F19BBE3232A6BF394E44E0021E99C7EDC1E2973C9987C871 = global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.TransportMeansRegIdType_68;
	using s_3EA5E3E906A3C6A112086190BA277DFC7DC724C3C721F5CC1045C40E83C6DD4F = global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.TransportTypeCodeType_140;
	using s_D4F28A012003E5144F66747304456D77EBE168BE1F890FB192791791693283F1 = global::System.String;
	using LorvaVel;
	
	/// <summary>Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза</summary>
	[Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWTransportMeansDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWTransportMeansDetails")]
	[Serializable()]
	public class PIWTransportMeansDetailsType_237 : LorvaVelBase {
		
		/// <summary>
		/// This field starts at its type's default and changes only through the setter, which takes
		/// any value without checks.
		/// </summary>
		private s_2BN2HAFCOKI_A1835NORVOVEX97EF4C06F19BBE3232A6BF394E44E0021E99C7EDC1E2973C9987C871 m_TransportMeansRegId;
		
		/// <summary>
		/// This field is not tied to the other fields. Setting it does not clear or adjust
		/// FullItemCode or ReturnIndicator.
		/// </summary>
		private s_3EA5E3E906A3C6A112086190BA277DFC7DC724C3C721F5CC1045C40E83C6DD4F m_TransportTypeCode;
		
		/// <summary>
		/// [StringLength(1)] allows at most one character when DataAnnotations validation runs.
		/// Assigning "12" still succeeds here, and null passes both the setter and that attribute.
		/// </summary>
		private s_D4F28A012003E5144F66747304456D77EBE168BE1F890FB192791791693283F1 m_FullItemCode;
		
		/// <summary>
		/// This is held as text, although the attribute names Boolean. Values such as "true" and
		/// "false" are stored as plain strings, callers must parse them, and null means no value
		/// was set.
		/// </summary>
		private string m_ReturnIndicator;
		
		/// <summary>Идентификационный номер железнодорожного вагона или контейнера</summary>
		[Description("Идентификационный номер железнодорожного вагона или контейнера")]
		[WelvavioProperty("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_2BN2HAFCOKI_A1835NORVOVEX97EF4C06F19BBE3232A6BF394E44E0021E99C7EDC1E2973C9987C871 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
				this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>Кодовое обозначение типа транспортного средства международной перевозки</summary>
		[Description("Кодовое обозначение типа транспортного средства международной перевозки")]
		[WelvavioProperty("5.14.3", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public s_3EA5E3E906A3C6A112086190BA277DFC7DC724C3C721F5CC1045C40E83C6DD4F TransportTypeCode {
			get {
				return this.m_TransportTypeCode;
			}
			set {
				this.m_TransportTypeCode = value;
			}
		}
		
		/// <summary>Признак порожнего транспортного средства</summary>
		[Description("Признак порожнего транспортного средства")]
		[StringLength(1)]
		[WelvavioProperty("5.14.3", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public s_D4F28A012003E5144F66747304456D77EBE168BE1F890FB192791791693283F1 FullItemCode {
			get {
				return this.m_FullItemCode;
			}
			set {
				this.m_FullItemCode = value;
			}
		}
		
		/// <summary>Признак возврата вагона</summary>
		[Description("Признак возврата вагона")]
		[WelvavioProperty("5.14.3", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ReturnIndicator {
			get {
				return this.m_ReturnIndicator;
			}
			set {
				this.m_ReturnIndicator = value;
			}
		}
	}
}
