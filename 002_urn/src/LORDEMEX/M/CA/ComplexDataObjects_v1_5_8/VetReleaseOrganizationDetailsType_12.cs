/*
 * Holds the name and number of an organization that released goods under veterinary control, as a
 * serializable model with two string properties at positions 1 and 2.
 * PIARConsignmentItemDetailsType_185 holds these in an array.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	[AlbClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"VetReleaseOrganizationDetails")]
	public class VetReleaseOrganizationDetailsType_12 : AlbModelBase
	{
		/// <summary>
		/// наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description(@"наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)300)]
		[AlbProperty(@"5.21.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectName
		{ get { return m_SubjectName; } set { m_SubjectName = value; } }
		/// <summary>
		/// Subject name, declared with 1 to 300 characters under the v0.4.11 simple data namespace.
		/// </summary>
		private string m_SubjectName;
		
		
		
		
		/// <summary>
		/// Номер предприятия, выпустившего в оборот товары
		/// </summary>
		[Description(@"Номер предприятия, выпустившего в оборот товары")]
		[AlbMinLength((ulong)1)]
		[AlbMaxLength((ulong)40)]
		[AlbProperty(@"5.21.0", @"casdo", @"VeterinaryOrganizationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string VeterinaryOrganizationId
		{ get { return m_VeterinaryOrganizationId; } set { m_VeterinaryOrganizationId = value; } }
		/// <summary>
		/// Organization number, declared with 1 to 40 characters under the v1.5.8 namespace; the
		/// setter does not enforce that bound.
		/// </summary>
		private string m_VeterinaryOrganizationId;
		
		
		
		/// <summary>
		/// The constructor sets nothing, so both fields start at null.
		/// </summary>
		public VetReleaseOrganizationDetailsType_12(){}
	}
}
