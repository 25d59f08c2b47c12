/*
 * Holds one organization that released goods under veterinary control: a name and an organization
 * number, each a string property over its own private field, with no logic or validation. The
 * attributes give each element's XML name, namespace prefix, declared type and position, each
 * listed twice with two IntroducedIn values.
 */
#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
	using AlbModel;

	/// <summary>
	/// Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
	/// </summary>
	[Serializable()]
	[AlbClass(IntroducedIn="5.14.3", Urn="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", XmlElementName="VetReleaseOrganizationDetails")] [AlbClass(IntroducedIn="5.14.5", Urn="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", XmlElementName="VetReleaseOrganizationDetails")] 
	[System.ComponentModel.Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	public class VetReleaseOrganizationDetailsType_40 : AlbModelBase
	{
	
		#region Public members
		/// <summary>
		/// наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="csdo", XmlElementName="SubjectName", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=1, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] [AlbProperty(IntroducedIn="5.14.5", Ns="csdo", XmlElementName="SubjectName", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=1, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] 
		[AlbMinLength(1)] [AlbMaxLength(300)] [System.ComponentModel.Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName
		{
			// Returns null until set, because the field has no initializer.
			get
			{
				return this.m_SubjectName;
			}
			// The declared length range of 1 to 300 is not checked here; any string, including
			// null, is stored.
			set
			{
				this.m_SubjectName = value;
			}
		}
	
		/// <summary>
		/// Номер предприятия, выпустившего в оборот товары
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="VeterinaryOrganizationId", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=2, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="VeterinaryOrganizationId", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=2, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] 
		[AlbMinLength(1)] [AlbMaxLength(40)] [System.ComponentModel.Description("Номер предприятия, выпустившего в оборот товары")]
		public string VeterinaryOrganizationId
		{
			// Returns the number as text exactly as set, with no trimming.
			get
			{
				return this.m_VeterinaryOrganizationId;
			}
			// The 1 to 40 length range exists only in the attributes; the setter accepts any
			// string.
			set
			{
				this.m_VeterinaryOrganizationId = value;
			}
		}

		#endregion

		#region Private members
		/// <summary>
		/// Each field is read and written only through its property.
		/// </summary>
		private string m_SubjectName;
		private string m_VeterinaryOrganizationId;

		#endregion

	}
}
#pragma warning restore 1591
