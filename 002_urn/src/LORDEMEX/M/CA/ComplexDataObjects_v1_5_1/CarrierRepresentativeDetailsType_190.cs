/*
 * Describes one person who works for or represents a carrier, and is held in an array by
 * CarrierDetailsType_219. Five private fields back five properties that only get or set them.
 * Attributes give each property an element name, a namespace and a position from 1 to 5. The name,
 * contacts and identity document reuse shared v0.4.10 complex types, while the job title and role
 * are length-limited strings.
 */
using System;
using System.ComponentModel; // Description

using System.Collections; // ArrayList
using System.Xml; // XmlElement
using System.Xml.Serialization; // XmlSerializerNamespaces

using System.Xml.Linq; // XName, XAttribute, XElement
using AlbModel; // AlbObject

using urn.LORDEMEX.M; // *

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	// Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
	[Serializable, Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CarrierRepresentativeDetails")]
	public class CarrierRepresentativeDetailsType_190 : AlbModelBase {
		/// <summary>
		/// Name parts are held as a shared FullNameDetailsType_244 object, so there is no single
		/// name string in this class.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;
		/// <summary>
		/// Job title of 1 to 120 characters.
		/// </summary>
		private string m_PositionName;
		/// <summary>
		/// Contacts as an array of the same type the carrier uses; the setter stores the caller's
		/// array reference.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
		/// <summary>
		/// A single object, so each person holds at most one identity document.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
		/// <summary>
		/// Role code of 1 to 20 characters, last in element order. Unlike the two-character codes
		/// in the cargo identification record, it has no fixed length.
		/// </summary>
		private string m_RoleCode;
		
		// Фамилия, имя, отчество
		[Description("Фамилия, имя, отчество")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails { get { return this.m_FullNameDetails; } set { this.m_FullNameDetails = value; } }
		
		// Наименование должности сотрудника
		[Description("Наименование должности сотрудника")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(120), AlbMinLength(1)]
		public string PositionName { get { return this.m_PositionName; } set { this.m_PositionName = value; } }
		
		// Контактный реквизит должностного лица
		[Description("Контактный реквизит должностного лица")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails { get { return this.m_CommunicationDetails; } set { this.m_CommunicationDetails = value; } }
		
		// Сведения о документе, удостоверяющем личность физического лица
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbModel.AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details { get { return this.m_IdentityDocV3Details; } set { this.m_IdentityDocV3Details = value; } }
		
		// Кодовое обозначение роли, выполняемой лицом
		[Description("Кодовое обозначение роли, выполняемой лицом")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20), AlbMinLength(1)]
		public string RoleCode { get { return this.m_RoleCode; } set { this.m_RoleCode = value; } }
	}
}
