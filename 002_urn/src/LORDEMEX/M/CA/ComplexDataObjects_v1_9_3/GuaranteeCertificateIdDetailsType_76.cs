using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3{
	/// <summary>
	/// Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения
	/// </summary>	
	[Description("Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateIdDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateIdDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuaranteeCertificateIdDetails")]
	[Serializable]
	public class GuaranteeCertificateIdDetailsType_76:LorvaVelBase{
		/// <summary>
		/// Element 1 of 3, in namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.15 with prefix csdo; the
		/// pattern accepts exactly 2, 5 or 8 digits, for example 10, 10005 or 10005020, while 3 or
		/// 6 digits fail.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Element 2, mapped with type DateTime but held as a string, so the text is carried
		/// without parsing and its format is not checked by this class.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// Element 3, in the casdo namespace urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3 rather than
		/// csdo; length must be 1 to 8 characters, so an empty string fails while 12345678 passes.
		/// The order numbers 1, 2, 3 fix the element sequence and should not be swapped.
		/// </summary>
		private string m_GuaranteeCertificateRegId;
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode{get{ return m_CustomsOfficeCode;}set{m_CustomsOfficeCode=value;}}
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[Description("Дата регистрации документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate{get{ return m_DocCreationDate;}set{m_DocCreationDate=value;}}
		/// <summary>
		/// Порядковый номер сертификата обеспечения
		/// </summary>
		[Description("Порядковый номер сертификата обеспечения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeCertificateRegId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GuaranteeCertificateRegId{get{ return m_GuaranteeCertificateRegId;}set{m_GuaranteeCertificateRegId=value;}}
	}
}
