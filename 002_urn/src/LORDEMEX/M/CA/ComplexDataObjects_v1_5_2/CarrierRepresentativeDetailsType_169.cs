/*
 * Holds the details of one carrier representative, meaning name, position, contacts, identity
 * document and role code, as five getter and setter pairs over private fields with no logic.
 * CarrierDetailsType_114 keeps an array of these, and both classes use the same
 * CommunicationDetailsType_251 and IdentityDocDetailsV3Type_113 types. Each property repeats one
 * attribute for each of the versions 5.17.0, 5.18.0 and 5.19.0, with positions 1 to 5 in
 * declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using CDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using SDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// This lists the same three versions as CarrierDetailsType_114. Keep the two in step so that
	/// the nested array and its element class cover the same versions.
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierRepresentativeDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierRepresentativeDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CarrierRepresentativeDetails")]
	[Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
	[Serializable()]
	public class CarrierRepresentativeDetailsType_169 : AlbModelBase
	{
	
	#region Properties
	
		/// <summary>
		/// The name is a nested CDO object rather than a string, so the last attribute argument is
		/// null.
		/// </summary>
		private CDO.FullNameDetailsType_153 m_FullNameDetails;
		[AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Фамилия, имя, отчество")]
		public CDO.FullNameDetailsType_153 FullNameDetails { get { return m_FullNameDetails; } set { m_FullNameDetails = value; } }
		
		private string m_PositionName;
		/// <summary>
		/// The 1 to 120 bounds are attribute metadata only. The setter stores null, an empty string
		/// or a longer string unchanged.
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(120)]
		[AlbMinLength(1)]
		[Description("Наименование должности сотрудника")]
		public string PositionName { get { return m_PositionName; } set { m_PositionName = value; } }
		
		/// <summary>
		/// Stores the caller's array reference, so later changes to that array's elements show
		/// through this property.
		/// </summary>
		private CDO.CommunicationDetailsType_251[] m_CommunicationDetails;
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит должностного лица")]
		public CDO.CommunicationDetailsType_251[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
		
		private CDO.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>
		/// Position 4, using the same namespace and prefix as the carrier's own identity-document
		/// property.
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public CDO.IdentityDocDetailsV3Type_113 IdentityDocV3Details { get { return m_IdentityDocV3Details; } set { m_IdentityDocV3Details = value; } }
		
		private string m_RoleCode;
		/// <summary>
		/// A string with the CA prefix casdo and bounds of 1 to 20. Position 5 is the last number
		/// used in this class.
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20)]
		[AlbMinLength(1)]
		[Description("Кодовое обозначение роли, выполняемой лицом")]
		public string RoleCode { get { return m_RoleCode; } set { m_RoleCode = value; } }
		
	#endregion
	
	}
}
