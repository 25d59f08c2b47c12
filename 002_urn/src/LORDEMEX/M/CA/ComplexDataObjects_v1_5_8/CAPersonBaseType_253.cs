/*
 * Holds a person's core details (full name, job title, contact entries and one identity document)
 * as a serializable model. Its AlbClass and AlbProperty attributes give each value an XML element
 * name, a namespace prefix and a sequence number from 1 to 4. The class does nothing on its own:
 * every property reads or writes its private field, so any check the attributes describe happens
 * only where other code reads those attributes. The AlbClass name string is DriverBaseDetails, the
 * same name under which CarrierOrganizationDetailsType_55 holds an array of these objects.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// компоненты, представляющие сведения о базовых реквизитах физического лица
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DriverBaseDetails")]
	public class CAPersonBaseType_253 : AlbModel.AlbModelBase
	{
		private FullNameDetailsType_153 m_FullNameDetails;
		
		/// <summary>
		/// Stored as given. The 1 to 120 length bounds on PositionName are attribute metadata only,
		/// so the setter accepts an empty string or a 500-character one.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// The setter keeps the caller's array reference, so later changes to that array's elements
		/// show through this property. Null and an empty array are both possible and stay distinct.
		/// </summary>
		private CommunicationDetailsType_251[ ] m_CommunicationDetails;
		
		private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FullNameDetailsType_153 FullNameDetails
		{
			get
			{
				return m_FullNameDetails;
			}
			set
			{
				m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[Description("Наименование должности сотрудника")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get
			{
				return m_PositionName;
			}
			set
			{
				m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[Description("Контактный реквизит должностного лица")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CommunicationDetailsType_251[ ] CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;
			}
			set
			{
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public IdentityDocDetailsV3Type_113 IdentityDocV3Details
		{
			get
			{
				return m_IdentityDocV3Details;
			}
			set
			{
				m_IdentityDocV3Details = value;
			}
		}
	}
}
