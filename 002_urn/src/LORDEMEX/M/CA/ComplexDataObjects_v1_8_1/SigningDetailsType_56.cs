/*
 * Describes how a document was signed: the signer's full-name object, a position title, an array
 * of contact-detail objects and the signing date, ordered 1 to 4 by the attributes.
 * SignatoryPersonDetailsV2Type_102.SigningDetails holds this type, so values set here are read
 * through that parent. Each property only stores or returns its field. The date is kept as text
 * and the contacts as an array reference, so this class parses, copies and checks nothing.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о подписании документа
	/// </summary>
	[Description("Компоненты, представляющие детализированную информацию о подписании документа")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SigningDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SigningDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SigningDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SigningDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SigningDetails")]
	[Serializable()]
	public class SigningDetailsType_56 : LorvaVelBase
	{
		/// <summary>
		/// Name object from the ComplexDataObjects_v0_4_14 namespace; it stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		
		/// <summary>
		/// The title is declared as 1 to 120 characters, but the setter enforces neither bound, so
		/// an empty string is stored too.
		/// </summary>
		private String m_PositionName;
		
		/// <summary>
		/// The array of contact objects is held by reference; a null array and a zero-length array
		/// are both possible and are different states.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		
		/// <summary>
		/// The attribute hint is DateTime, but the date is stored as a string, so text in any
		/// format is kept as given.
		/// </summary>
		private String m_SigningDate;
		
		/// <summary>
		/// Starts with all four fields null.
		/// </summary>
		public SigningDetailsType_56()
		{
		}
		
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				// Returns the same name object that the field holds.
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Наименование должности сотрудника")]
		public String PositionName
		{
			get
			{
				return this.m_PositionName;
			}
			set
			{
				// The value is stored as given, without trimming.
				this.m_PositionName = value;
			}
		}
		
		/// <summary>
		/// сведения о контактных реквизитах
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о контактных реквизитах")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			get
			{
				// Returns the live array, so replacing an element through it changes this object's
				// contents.
				return this.m_CommunicationDetails;
			}
			set
			{
				// A new array replaces the old reference completely; the elements of the two
				// arrays are not merged.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Дата подписания
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата подписания")]
		public String SigningDate
		{
			get
			{
				// Returns the raw date text, so callers that need a DateTime must parse it
				// themselves.
				return this.m_SigningDate;
			}
			set
			{
				// There is no parsing or validation, so a string that cannot be read as a date is
				// kept as it is.
				this.m_SigningDate = value;
			}
		}
	}
}
