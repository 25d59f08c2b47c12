using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;

	/// <summary>
	/// компоненты, представляющие сведения
	/// </summary>
	[Serializable()]
	[Description( "компоненты, представляющие сведения")]
	[WelvavioClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMListDetails")]
	[WelvavioClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMListDetails")]
	[WelvavioClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMListDetails")]
	[WelvavioClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CIMListDetails")]
	public class CIMListDetailsType_32: LorvaVelBase
	{
		/// <summary>
		/// Each entry must match two letters, a hyphen, six letters or digits, a hyphen and ten
		/// letters or digits, 20 characters in all, for example "AB-12CD34-0123456789".
		/// </summary>
		private string[] m_VisualIdentifierCIMId;
		/// <summary>
		/// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
		/// </summary>
		[Description( "визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
		[AlbModel.EachRegularExpression(@"[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
		[WelvavioProperty( "5.23.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.24.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.25.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty( "5.26.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1,
			WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VisualIdentifierCIMId
		{
			get
			{
				return this.m_VisualIdentifierCIMId;
			}
			set
			{
				this.m_VisualIdentifierCIMId = value;
			}
		}
	}
}
