/*
 * Holds who signed a document and when: a full name object, a position, a contact list and a
 * signing date. The class maps to SigningDetails in the CA ComplexDataObjects v1.5.8 namespace.
 * The name and contacts use the ccdo prefix of ComplexDataObjects v0.4.11, the position uses csdo
 * and the date uses casdo, numbered 1 to 4.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SigningDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие детализированную информацию о подписании документа")]
	public class SigningDetailsType_23 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
		
		private global::System.String m_PositionName;
		
		/// <summary>
		/// This array is the only multi-valued element in these classes. The getter returns the
		/// stored array itself, so changing its items changes this object. Both null and an empty
		/// array can be stored.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		
		private global::System.String m_SigningDate;
		
		[AlbProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Фамилия, имя, отчество")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// The position name must be 1 to 120 characters when checked.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.21.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование должности сотрудника")]
		public global::System.String PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				this.m_PositionName = value;
			}
		}
		
		[AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о контактных реквизитах")]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Date text with a DateTime hint. It is separate from SigningDateTime in
		/// CustomsPersonSignDetailsType_91, and nothing here links the two.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата подписания")]
		public global::System.String SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
	}
}
