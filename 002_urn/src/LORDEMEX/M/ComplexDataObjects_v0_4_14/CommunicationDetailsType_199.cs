/*
 * Holds one contact entry as three plain values: a code for the kind of channel, a name for that
 * kind, and a list of channel identifiers. The class has no logic of its own. Its attributes map
 * it to the CommunicationDetails type in the urn:LORDEMEX:M:ComplexDataObjects:v0.4.14 namespace
 * and map its properties to three csdo child elements. That mapping is declared the same way for
 * each format version from 5.22.0 to 5.26.0. Whatever reads those attributes orders, names and
 * checks the values; the properties only store and return them.
 */
using System;
using System.Xml;
using LorvaVel;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	/// <summary>
	/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
	/// </summary> 
	[Serializable]
	[System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]	
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CommunicationDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CommunicationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CommunicationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CommunicationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CommunicationDetails")]
	public class CommunicationDetailsType_199 : LorvaVelBase
	{

	#region Поля
		/// <summary>
		/// Backing field for CommunicationChannelCode. It is null until set, and the property's
		/// declared 1 to 20 length range is not enforced when a value is assigned.
		/// </summary>
		private string m_CommunicationChannelCode;
		/// <summary>
		/// Backing field for CommunicationChannelName. The property declares a length range of 1 to
		/// 120 and is element number 2 of 3 in every version.
		/// </summary>
		private string m_CommunicationChannelName;
		/// <summary>
		/// Backing field for the identifier list. Unlike the other two members it is an array, and
		/// its attributes give the type as String[] rather than String.
		/// </summary>
		private string[] m_CommunicationChannelId;
	#endregion
		/// <summary>
		/// Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)
		///CommunicationChannelCode
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]	
		[WelvavioProperty("5.22.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommunicationChannelCode
		{
			// Returns the stored string unchanged, including null when nothing has been assigned.
			get
			{
				return m_CommunicationChannelCode;
			}
			set
			{
				// Stores the value as given, so an empty string or one of 21 or more characters is
				// kept here even though it falls outside the declared range.
				m_CommunicationChannelCode = value;
			}
		}

		/// <summary>
		/// Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)
		///CommunicationChannelName
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description(@"Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]	
		[WelvavioProperty("5.22.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommunicationChannelName
		{
			get
			{
				return m_CommunicationChannelName;
			}
			// Any string is accepted, including one of 121 or more characters, which is outside
			// the declared 1 to 120 range.
			set
			{
				m_CommunicationChannelName = value;
			}
		}

		/// <summary>
		/// Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)
		///CommunicationChannelId
		/// </summary> 
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[System.ComponentModel.Description(@"Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]	
		[WelvavioProperty("5.22.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CommunicationChannelId
		{
			// Returns the stored array itself rather than a copy, so changing an element through
			// the returned reference also changes this object's value.
			get
			{
				return m_CommunicationChannelId;
			}
			set
			{
				// The caller's array reference is kept as is. It may be null, empty or contain
				// null elements, and the WelvavioMinLength(1) and WelvavioMaxLength(1000) limits
				// are not applied here.
				m_CommunicationChannelId = value;
			}
		}

	#region Методы
	#endregion
		/// <summary>
		/// Sets no fields, so a new instance has all three properties null until they are assigned.
		/// </summary>
		public CommunicationDetailsType_199 () {}
	}

}
