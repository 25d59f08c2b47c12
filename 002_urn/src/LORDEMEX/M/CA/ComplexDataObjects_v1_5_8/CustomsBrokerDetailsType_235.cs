/*
 * Models a customs representative as one head-office entry and any number of branch entries. Both
 * use RegisterOrganizationDetailsType_54, so the same fields describe the parent and each branch.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных" +
		" представителей")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsBrokerDetails")]
	public class CustomsBrokerDetailsType_235 : AlbModelBase
	{
		/// <summary>
		/// A single object numbered first, while the branches form an array numbered second; null
		/// in either field means that part was never set.
		/// </summary>
		private RegisterOrganizationDetailsType_54 m_BrokerParentDetails;
		
		private RegisterOrganizationDetailsType_54[] m_BrokerBranchDetails;
		
		[Description("Сведения о головном подразделении таможенного представителя")]
		[AlbProperty("5.21.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement))]
		public RegisterOrganizationDetailsType_54 BrokerParentDetails
		{
			get
			{
				return this.m_BrokerParentDetails;
			}
			set
			{
				this.m_BrokerParentDetails = value;
			}
		}
		
		[Description("Сведения о структурном подразделении таможенного представителя")]
		[AlbProperty("5.21.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement))]
		public RegisterOrganizationDetailsType_54[] BrokerBranchDetails
		{
			get
			{
				return this.m_BrokerBranchDetails;
			}
			set
			{
				this.m_BrokerBranchDetails = value;
			}
		}
	}
}
