/*
 * Describes a person who works for or represents a carrier organisation: name, job title,
 * contacts, an identity document and a role code, with attribute sequence numbers 1 to 5. The
 * first four properties repeat CAPersonBaseType_253's shape, with the same element names, prefixes
 * and order. RoleCode comes last, under the casdo prefix. Neither class derives from the other and
 * all properties are direct field accessors, so an instance of one cannot be assigned where the
 * other is expected.
 */
using System;
using System.ComponentModel;
using System.Xml;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CarrierRepresentativeDetails")]
	public class CarrierRepresentativeDetailsType_219 : AlbModel.AlbModelBase
	{
		private FullNameDetailsType_153 m_FullNameDetails;
		
		private string m_PositionName;
		
		private CommunicationDetailsType_251[ ] m_CommunicationDetails;
		
		/// <summary>
		/// Holds a single identity document, unlike CommunicationDetails, which is an array. It
		/// stays null until assigned.
		/// </summary>
		private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		/// <summary>
		/// A free string, bounded by attribute to 1..20 characters. It comes from the CA simple
		/// data objects namespace rather than the shared one used for the name and position.
		/// </summary>
		private string m_RoleCode;
		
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
		
		/// <summary>
		/// Кодовое обозначение роли, выполняемой лицом
		/// </summary>
		[Description("Кодовое обозначение роли, выполняемой лицом")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode
		{
			get
			{
				return m_RoleCode;
			}
			set
			{
				// Stored verbatim, with case and surrounding spaces kept, so "A1" and " a1" are
				// different values to any code that compares role codes.
				m_RoleCode = value;
			}
		}
	}
}
