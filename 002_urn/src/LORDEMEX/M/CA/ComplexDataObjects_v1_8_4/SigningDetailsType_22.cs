/*
 * Records who signed a document and when: a full name object, a position title, a set of contact
 * entries and a signing date. The attribute strings show three source namespaces. The name and
 * contact types come from ComplexDataObjects v0.4.14, the position from SimpleDataObjects v0.4.14,
 * and the signing date from CA SimpleDataObjects v1.8.4. Values are only stored and returned, and
 * the attributes number the four elements 1 to 4 for each of the four version strings.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;
	using System;
	
	
	/// <summary>
	/// Complex type 'SigningDetailsType'.
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SigningDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SigningDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SigningDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SigningDetails")]
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие детализированную информацию о подписании документа")]
	public class SigningDetailsType_22 : LorvaVelBase
	{
		/// <summary>
		/// Name object held by reference; null until set.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		
		/// <summary>
		/// Position title, bounded to 1 to 120 characters only by attributes on its property.
		/// </summary>
		private string m_PositionName;
		
		/// <summary>
		/// Contacts are held as an array, the only repeated element in these types. Null, an empty
		/// array and an array of several entries are all stored as given.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		
		/// <summary>
		/// Kept as a string although tagged "DateTime" in the attributes, so no date parsing or
		/// validation takes place here.
		/// </summary>
		private string m_SigningDate;
		
		/// <summary>
		/// Leaves all four fields at their defaults, null for each.
		/// </summary>
		public SigningDetailsType_22()
		{
		}
		
		/// <summary>
		/// Gets or sets the property FullNameDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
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
		/// Gets or sets the property PositionName.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование должности сотрудника")]
		public string PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				// Stores the string without a length check, so a 121-character title is accepted
				// here.
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property CommunicationDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"сведения о контактных реквизитах")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				// Keeps the caller's array itself rather than a copy, so replacing an element in
				// that array afterwards changes what the getter returns. The getter also hands out
				// that same array, so a reader can alter the stored entries.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property SigningDate.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата подписания")]
		public string SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				// Stores the date text unchanged; any format is accepted.
				this.m_SigningDate = value;
			}
		}
	}
}
#pragma warning restore 1591
