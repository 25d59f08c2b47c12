/*
 * Describes one person who works for or represents a carrier organization: name, position,
 * contacts, identity document and a role code. The first four properties match
 * CAPersonBaseType_183 in order and in AlbProperty ordinals 1 to 4, and RoleCode is added as
 * number 5. CarrierDetailsType_223 keeps an array of these. Each accessor only reads or replaces
 * its field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[Serializable]
	[Description("Компоненты, представляющие сведения о лице, являющемся сотрудником или уполномоченным представителем организации-перевозчика"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CarrierRepresentativeDetails")]
	public class CarrierRepresentativeDetailsType_11 : AlbModelBase {	
		#region Private fields
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
		private String m_PositionName;
		/// <summary>
		/// Stored by reference with no copy. Null means no contact entries were given, while an
		/// empty array is a distinct value that the getter returns unchanged.
		/// </summary>
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
		/// <summary>
		/// The role is a free string of 1 to 20 characters by declaration, bound to the CA
		/// simple-object namespace rather than the v0.4.9 one used by PositionName. No list of
		/// allowed codes is checked here.
		/// </summary>
		private String m_RoleCode;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails {
			get { 
				return m_FullNameDetails;
			}
			set {
				m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[Description("Наименование должности сотрудника"), AlbMinLength(1), AlbMaxLength(120)]
		[AlbProperty("5.15.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String PositionName {
			get { 
				return m_PositionName;
			}
			set {
				m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит должностного лица
		/// </summary>
		[Description("Контактный реквизит должностного лица")]
		[AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			get { 
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
			get { 
				return m_IdentityDocV3Details;
			}
			set {
				m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение роли, выполняемой лицом
		/// </summary>
		[Description("Кодовое обозначение роли, выполняемой лицом"), AlbMinLength(1), AlbMaxLength(20)]
		[AlbProperty("5.15.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String RoleCode {
			get { 
				return m_RoleCode;
			}
			set {
				// Any string, including one longer than 20 characters, is stored unchanged.
				m_RoleCode = value;
			}
		}
		#endregion
	}
}
