/*
 * Holds one contact entry as three plain values: a code for the kind of channel, that kind's name,
 * and one or more identifier strings for the channel. Each property reads and writes its own
 * private field with no checks, so the length limits in the attributes are not enforced by the
 * setters. The paired AlbClass and AlbProperty attributes, one with first argument 5.14.3 and one
 * with 5.14.5, map the class to the CommunicationDetails element and each property to a
 * csdo-prefixed element in the SimpleDataObjects v0.4.8 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	[Serializable]
	[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CommunicationDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CommunicationDetails")]
	public partial class CommunicationDetailsType_48 : AlbModelBase
	{
		private string m_CommunicationChannelCode;
		private string m_CommunicationChannelName;
		/// <summary>
		/// The getter hands out this same array, so changing an item through it changes this
		/// object; a null array and an empty one are both stored as given.
		/// </summary>
		private string[] m_CommunicationChannelId;
		
		
		/// <summary>
		/// The code is bounded to 1 to 20 characters only by attribute: a 21-character code breaks
		/// the declared maximum, yet the setter still stores it.
		/// </summary>
		[Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommunicationChannelCode
		{
			get {
				return this.m_CommunicationChannelCode;
			}
			set {
				this.m_CommunicationChannelCode = value;
			}
		}
		
		[Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommunicationChannelName
		{
			get {
				return this.m_CommunicationChannelName;
			}
			set {
				this.m_CommunicationChannelName = value;
			}
		}
		
		/// <summary>
		/// The 1 to 1000 length attributes sit on the array property as a whole, and AlbProperty
		/// gives its type name as String[] rather than String.
		/// </summary>
		[Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[AlbProperty("5.14.3", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CommunicationChannelId
		{
			get {
				return this.m_CommunicationChannelId;
			}
			set {
				this.m_CommunicationChannelId = value;
			}
		}
	}
}
