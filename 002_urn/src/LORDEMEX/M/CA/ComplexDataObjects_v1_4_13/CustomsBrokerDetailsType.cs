/*
 * Describes a customs representative as one parent organisation plus any number of branches, all
 * of type RegisterOrganizationDetailsType. The two properties are plain get/set pairs ordered 1
 * and 2 by attribute, so the parent record comes before the branch array.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей
	///</summary>
	[Description(@"компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")][LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsBrokerDetails")]
	[Serializable]
	public class CustomsBrokerDetailsType : LorvaVelBase
	{
		#region BrokerParentDetails
		/// <summary>
		/// A single reference that stays null until set. Nothing here prevents the same object from
		/// also appearing in BrokerBranchDetails.
		/// </summary>
		private RegisterOrganizationDetailsType m_BrokerParentDetails;
		/// <summary>
		/// Сведения о головном подразделении таможенного представителя
		///</summary>
		[Description(@"Сведения о головном подразделении таможенного представителя")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType BrokerParentDetails
		{
			get { return m_BrokerParentDetails; }
			set { m_BrokerParentDetails = value; }
		}
		#endregion
		#region BrokerBranchDetails
		/// <summary>
		/// Array of branch records. The getter hands out the stored array, so a caller that
		/// replaces an element changes this object's branches directly.
		/// </summary>
		private RegisterOrganizationDetailsType[] m_BrokerBranchDetails;
		/// <summary>
		/// Сведения о структурном подразделении таможенного представителя
		///</summary>
		[Description(@"Сведения о структурном подразделении таможенного представителя")][LorvaVel.WelvavioProperty("5.15.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterOrganizationDetailsType[] BrokerBranchDetails
		{
			get { return m_BrokerBranchDetails; }
			set { m_BrokerBranchDetails = value; }
		}
		#endregion
	}
}
