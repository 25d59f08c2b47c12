using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Сведения о реквизитах юридического лица, включенного в реестр таможенных представителей" (CustomsBrokerDetailsType)
	/// компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей
	/// </summary>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")]
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"CustomsBrokerDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"CustomsBrokerDetails")]
	public class CustomsBrokerDetailsType_51 : AlbModelBase {
		/// <summary>
		/// A single head-office entry, while branches below form an array of the same
		/// RegisterOrganizationDetailsType_144.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterOrganizationDetailsType_144 m_BrokerParentDetails;
		/// <summary>
		/// Zero or more branch entries; null and an empty array both give no branch elements.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterOrganizationDetailsType_144[] m_BrokerBranchDetails;

		/// <summary>
		/// Сведения о головном подразделении таможенного представителя
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о головном подразделении таможенного представителя")]
		[AlbProperty(@"5.14.3", @"cacdo", @"BrokerParentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cacdo", @"BrokerParentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterOrganizationDetailsType_144 BrokerParentDetails { 
			// Returns the head-office object as assigned.
			get { return m_BrokerParentDetails; } 
			set { m_BrokerParentDetails = value;} 
		}

		/// <summary>
		/// Сведения о структурном подразделении таможенного представителя
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о структурном подразделении таможенного представителя")]
		[AlbProperty(@"5.14.3", @"cacdo", @"BrokerBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cacdo", @"BrokerBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RegisterOrganizationDetailsType_144[] BrokerBranchDetails { 
			// Returns the stored array reference, not a copy.
			get { return m_BrokerBranchDetails; } 
			set { m_BrokerBranchDetails = value;} 
		}
	} // class CustomsBrokerDetailsType_51
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
