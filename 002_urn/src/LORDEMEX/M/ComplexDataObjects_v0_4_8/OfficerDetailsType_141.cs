/*
 * Describes an official by combining a FullNameDetailsType_50 name block, a position title string
 * and an array of CommunicationDetailsType_48 contact entries. The two nested properties use the
 * ccdo prefix and the ComplexDataObjects namespace, while the title uses csdo and
 * SimpleDataObjects. Setters store references directly, so nested objects stay shared with whoever
 * passed them in.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о должностном лице")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "OfficerDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "OfficerDetails")]
	public partial class OfficerDetailsType_141 : AlbModelBase
	{
		/// <summary>
		/// Reference to the name object; null is accepted, and edits made to the object after
		/// assignment show through this officer.
		/// </summary>
		private FullNameDetailsType_50 m_FullNameDetails;
		private string m_PositionName;
		/// <summary>
		/// Contact array stored as given; its length, including zero, is not limited by this class.
		/// </summary>
		private CommunicationDetailsType_48[] m_CommunicationDetails;
		
		
		[Description("Фамилия, имя, отчество")]
		[AlbProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public FullNameDetailsType_50 FullNameDetails
		{
			get {
				return this.m_FullNameDetails;
			}
			set {
				this.m_FullNameDetails = value;
			}
		}
		
		[Description("Наименование должности сотрудника")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get {
				return this.m_PositionName;
			}
			set {
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Like FullNameDetails, this complex-typed element omits the trailing type-name argument
		/// that the string PositionName carries in AlbProperty.
		/// </summary>
		[Description("Контактный реквизит должностного лица")]
		[AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public CommunicationDetailsType_48[] CommunicationDetails
		{
			get {
				return this.m_CommunicationDetails;
			}
			set {
				this.m_CommunicationDetails = value;
			}
		}
	}
}
