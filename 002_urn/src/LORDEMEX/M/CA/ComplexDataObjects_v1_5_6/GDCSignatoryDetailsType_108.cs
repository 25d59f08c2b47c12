/*
 * Holds who filled in a goods declaration correction, for XML mapping: a representative block, a
 * person block and a security label code. Each accessor only stores and returns its reference. The
 * AlbClass and AlbProperty attributes carry the XML element names, namespaces and element numbers
 * 1 to 3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// The XML type name given here is KDTSignatoryDetails, which differs from the class name.
	/// </summary>
	[Serializable]
	[Description("Сведения о лице, заполнившем корректировку декларации на товары")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "KDTSignatoryDetails")]
	public class GDCSignatoryDetailsType_108: AlbModelBase
	{

		private SignatoryRepresentativeDetailsType_251 m_SignatoryRepresentativeDetails;

		private SignatoryPersonDetailsType_94 m_SignatoryPersonDetails;

		private string m_SecurityLabelId;
		/// <summary>
		/// Both nested blocks use the cacdo prefix of this same ComplexDataObjects v1.5.6
		/// namespace, while SecurityLabelId uses casdo of SimpleDataObjects.
		/// </summary>
		[Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.20.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryRepresentativeDetailsType_251 SignatoryRepresentativeDetails
		{
			get
			{
				return this.m_SignatoryRepresentativeDetails;
			}
			set
			{
				this.m_SignatoryRepresentativeDetails = value;
			}
		}
		[Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.20.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryPersonDetailsType_94 SignatoryPersonDetails
		{
			get
			{
				return this.m_SignatoryPersonDetails;
			}
			set
			{
				this.m_SignatoryPersonDetails = value;
			}
		}
		/// <summary>
		/// The length attributes allow 1 to 6 characters, but the setter stores any string, null or
		/// longer ones included, so the limit holds only where something reads these attributes.
		/// </summary>
		[Description("Код защитной наклейки, указанный при подаче КДТ")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.20.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SecurityLabelId
		{
			get
			{
				return this.m_SecurityLabelId;
			}
			set
			{
				this.m_SecurityLabelId = value;
			}
		}
	}
}
