/*
 * Holds two details of an enterprise that released goods subject to veterinary control: a subject
 * name and a veterinary organization number. Each is a plain getter and setter over a private
 * field with no checks. Five tags per member, one for each framework string from 5.22.0 to 5.26.0,
 * map the class to the VetReleaseOrganizationDetails type in the CA ComplexDataObjects v1.8.1
 * namespace and each property to an XML element at position 1 or 2. The inherited ToString prints
 * both, e.g. SubjectName=X;VeterinaryOrganizationId=null.
 */
using System;
using System.ComponentModel;
using AlbModel;
// ReSharper disable CheckNamespace
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VetReleaseOrganizationDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VetReleaseOrganizationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VetReleaseOrganizationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VetReleaseOrganizationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "VetReleaseOrganizationDetails")]
	[Serializable]
	[Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	public class VetReleaseOrganizationDetailsType : AlbModelBase
	{
		private string m_SubjectName;
		private string m_VeterinaryOrganizationId;

		/// <summary>Наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
		[Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public  string SubjectName
		{
			// Element order 1, under prefix csdo with the SimpleDataObjects v0.4.14 URI. Length
			// limits 1 and 300 are declared but not enforced by the setter, so a null or empty
			// name is stored as given.
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}

		/// <summary>Номер предприятия, выпустившего в оборот товары</summary>
		[Description("Номер предприятия, выпустившего в оборот товары")]
		[AlbProperty("5.22.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public  string VeterinaryOrganizationId
		{
			// Element order 2, under prefix casdo with the CA SimpleDataObjects v1.8.1 URI, so the
			// two elements of this type come from different namespaces. Its length limits are 1
			// and 40.
			get
			{
				return this.m_VeterinaryOrganizationId;
			}
			set
			{
				this.m_VeterinaryOrganizationId = value;
			}
		}
	}
}
