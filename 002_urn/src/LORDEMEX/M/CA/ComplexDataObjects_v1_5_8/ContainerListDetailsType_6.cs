/*
 * One entry of the container list: a package-kind code, the containers of that kind
 * (ContainerDetailsType_210) and how many there are. The element name ContainerQuantity is also
 * used by ContainerInformationDetailsType_110 in the same namespace, so the two quantities are
 * told apart only by the element that contains them.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие информацию о перечне контейнеров")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ContainerListDetails")]
	public class ContainerListDetailsType_6 : AlbModelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
		
		/// <summary>
		/// Nothing ties the array length to ContainerQuantity; three ContainerDetails entries can
		/// sit beside a quantity of "5", and neither value is adjusted.
		/// </summary>
		private ContainerDetailsType_210[] m_ContainerDetails;
		
		private string m_ContainerQuantity;
		
		[Description("Кодовое обозначение вида контейнера")]
		[AlbProperty("5.21.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, (AlbPropertyAttributeKind.XmlElement))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode
		{
			get
			{
				return this.m_PackageKindCode;
			}
			set
			{
				this.m_PackageKindCode = value;
			}
		}
		
		[Description("Сведения о контейнере")]
		[AlbProperty("5.21.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement))]
		public ContainerDetailsType_210[] ContainerDetails
		{
			get
			{
				return this.m_ContainerDetails;
			}
			set
			{
				this.m_ContainerDetails = value;
			}
		}
		
		/// <summary>
		/// Stored as text under the Decimal type name with six total digits: "999999" is the
		/// largest whole count within that facet, while "1000000" has seven digits.
		/// </summary>
		[Description("количество контейнеров одного вида")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("5.21.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, (AlbPropertyAttributeKind.XmlElement), "Decimal")]
		public string ContainerQuantity
		{
			get
			{
				return this.m_ContainerQuantity;
			}
			set
			{
				this.m_ContainerQuantity = value;
			}
		}
	}
}
