/*
 * Groups container data into an overall count and a list of per-kind entries
 * (ContainerListDetailsType_6), each holding its own containers and count. The total is stored
 * separately and is never derived from the list here, so code that changes the list has to update
 * ContainerQuantity itself.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения о контейнерах")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ContainerInformationDetails")]
	public class ContainerInformationDetailsType_110 : AlbModelBase
	{
		private string m_ContainerQuantity;
		
		private ContainerListDetailsType_6[] m_ContainerListDetails;
		
		/// <summary>
		/// The count is kept as text, although the attribute gives the type name Decimal and a
		/// total-digits facet of 6; nothing is parsed here, so "12" and "abc" are stored alike.
		/// </summary>
		[Description("Общее количество контейнеров")]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("5.21.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement), "Decimal")]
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
		
		/// <summary>
		/// Returned by reference, so edits made through the getter land directly in this object.
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[AlbProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement))]
		public ContainerListDetailsType_6[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}
	}
}
