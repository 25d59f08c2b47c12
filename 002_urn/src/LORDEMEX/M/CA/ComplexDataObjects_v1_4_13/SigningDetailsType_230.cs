/*
 * Groups a signer's full name, position name, contact entries and signing date. Each is exposed
 * through a plain property whose Welvavio attribute carries the XML name, prefix, schema namespace
 * and position 1 to 4. The length and DateTime markers on the attributes are only metadata. No
 * getter or setter here reads them, so values outside those limits are stored as given.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о подписании документа
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о подписании документа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SigningDetails")]
	public class SigningDetailsType_230 : LorvaVelBase {
		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;

		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		private string m_PositionName;

		/// <summary>
		/// сведения о контактных реквизитах
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;

		/// <summary>
		/// Дата подписания
		/// </summary>
		private string m_SigningDate;


		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails {
			get { return m_FullNameDetails; }
			set { m_FullNameDetails = value; }
		}

		/// <summary>
		/// Наименование должности сотрудника
		/// </summary>
		[Description("Наименование должности сотрудника")]
		[WelvavioProperty("5.15.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string PositionName {
			// Returns the string exactly as set. An empty string or one longer than 120 characters
			// can come back, since the MinLength and MaxLength attributes are not checked here.
			get { return m_PositionName; }
			set { m_PositionName = value; }
		}

		/// <summary>
		/// сведения о контактных реквизитах
		/// </summary>
		[Description("сведения о контактных реквизитах")]
		[WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails {
			// Returns the array instance held in the field, not a copy, so writing to an element
			// of the result changes this object's contact entries.
			get { return m_CommunicationDetails; }
			// Keeps the caller's array reference, so later changes to that array show through this
			// property. Null and zero-length arrays are both accepted.
			set { m_CommunicationDetails = value; }
		}

		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.15.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SigningDate {
			// The date is kept as text even though the attribute marks it DateTime. Nothing parses
			// it, so any string, including one that is not a date, is returned as set.
			get { return m_SigningDate; }
			set { m_SigningDate = value; }
		}

	}
}
