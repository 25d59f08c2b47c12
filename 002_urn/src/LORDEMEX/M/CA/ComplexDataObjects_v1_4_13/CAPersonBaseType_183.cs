/*
 * Holds the basic details of one natural person (full name, position title, contact entries and an
 * identity document) as a mutable record with no logic of its own. Each property only reads or
 * replaces its backing field. The AlbClass and AlbProperty attributes attach XML element names,
 * namespaces and ordinals 1 to 4 to the data. CarrierOrganizationDetailsType_235 keeps an array of
 * these under DriverBaseDetails, the same element name this class declares in AlbClass.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[Serializable]
	[Description("компоненты, представляющие сведения о базовых реквизитах физического лица"), AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DriverBaseDetails")]
	public class CAPersonBaseType_183 : AlbModelBase {	
		#region Private fields
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
		/// <summary>
		/// The declared bounds are 1 to 120 characters. The setter does not enforce them: it stores
		/// any string, including null, an empty string or longer text.
		/// </summary>
		private String m_PositionName;
		/// <summary>
		/// The array is kept by reference and the setter makes no copy. If a caller changes the
		/// array after assigning it, the getter shows those changes. Null and an empty array are
		/// both accepted and stay distinct.
		/// </summary>
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		private LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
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
		#endregion
	}
}
