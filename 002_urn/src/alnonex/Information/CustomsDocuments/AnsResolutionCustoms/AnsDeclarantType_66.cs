using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.AnsResolutionCustoms
{
	/// <summary>
	/// Декларант
	/// </summary>
	[Serializable()]
	[Description("Декларант")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", null)]
	public class AnsDeclarantType_66 : AlbModelBase
	{
	#region "Атрибуты и элементы"
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[AlbProperty("5.11.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public IdentityCardType_2 IdentityCard { get; set; }
		
		/// <summary>
		/// Сведения о декларанте
		/// </summary>
		[Description("Сведения о декларанте")]
		[AlbProperty("5.11.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "arc", "InfoAnsDeclarant", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OrganizationType_44 InfoAnsDeclarant { get; set; }
		
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[AlbProperty("5.14.3", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "arc", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:AnsResolutionCustoms:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public RUIdentityCardType_50 IdentityCard__1 { get; set; }
		
	#endregion
	}
}
