/*
 * Holds details of an officer-level recipient of goods as a plain data object derived from
 * LorvaVelBase. There are seven values: a full-name object, a position name, an array of
 * communication details, an identity document object, a signature indicator, a signing date and an
 * array of description texts. Each property is a bare get/set pair over a private field, with no
 * checks, conversion or change notification, so a value reads back exactly as it was set and every
 * property is null until assigned. The class and property attributes repeat the same mapping for
 * versions 5.23.0 through 5.26.0, giving an element name, a namespace prefix and a position number
 * from 1 to 7.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>
	/// Код товара или услуги по национальному классификатору или каталогу
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Код товара или услуги по национальному классификатору или каталогу")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDOfficerRecipientDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDOfficerRecipientDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDOfficerRecipientDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDOfficerRecipientDetails")]
	public class ATDOfficerRecipientDetailsType_116 : LorvaVelBase
	{
		/// <summary>
		/// Typed from the v0_4_14 namespace rather than this class's own v1_8_4 namespace, which
		/// matches the "ccdo" prefix and v0.4.14 namespace in the FullNameDetails attributes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		private string m_PositionName;
		/// <summary>
		/// An array field, so the property stores and returns one shared array reference; an
		/// element changed through the caller's array or through the getter's result changes what
		/// this object holds.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		/// <summary>
		/// Kept as text although its attributes name Boolean as the type; nothing here parses it,
		/// so "true" and "1" are stored as two different strings.
		/// </summary>
		private string m_SignatureIndicator;
		/// <summary>
		/// Kept as text although its attributes name DateTime as the type; no date format is
		/// checked or applied in this class.
		/// </summary>
		private string m_SigningDate;
		private string[] m_DescriptionText;

		///<summary>
		/// Фамилия, имя, отчество
		///</summary>
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		[WelvavioProperty("5.23.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				return  this.m_FullNameDetails;
			}
			set
			{
				// Assigns the reference as given, with no copy; assigning null clears the value.
				this.m_FullNameDetails = value;
			}
		}
		///<summary>
		/// Наименование должности сотрудника
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[System.ComponentModel.Description("Наименование должности сотрудника")]
		[WelvavioProperty("5.23.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PositionName
		{
			get
			{
				return  this.m_PositionName;
			}
			set
			{
				// The attributes declare a length of 1 to 120, but this setter does not check it,
				// so a 200-character or empty position name is stored unchanged.
				this.m_PositionName = value;
			}
		}
		///<summary>
		/// Контактный реквизит должностного лица
		///</summary>
		[System.ComponentModel.Description("Контактный реквизит должностного лица")]
		[WelvavioProperty("5.23.0",  "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails
		{
			get
			{
				return  this.m_CommunicationDetails;
			}
			set
			{
				// Accepts a null array, an empty array or an array with null entries alike; only
				// the reference is kept.
				this.m_CommunicationDetails = value;
			}
		}
		///<summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		///</summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.23.0",  "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				return  this.m_IdentityDocV3Details;
			}
			set
			{
				// Stores the identity document object by reference, so later edits to that object
				// show through this property.
				this.m_IdentityDocV3Details = value;
			}
		}
		///<summary>
		/// Признак подписания документа
		///</summary>
		[System.ComponentModel.Description("Признак подписания документа")]
		[WelvavioProperty("5.23.0",  "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0",  "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0",  "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0",  "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SignatureIndicator
		{
			get
			{
				return  this.m_SignatureIndicator;
			}
			set
			{
				// Any string is accepted, including one that is not a boolean word; the getter
				// returns it verbatim.
				this.m_SignatureIndicator = value;
			}
		}
		///<summary>
		/// Дата подписания
		///</summary>
		[System.ComponentModel.Description("Дата подписания")]
		[WelvavioProperty("5.23.0",  "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0",  "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0",  "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0",  "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false,6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SigningDate
		{
			get
			{
				return  this.m_SigningDate;
			}
			set
			{
				// Any string is accepted, so text that is not a date round-trips unchanged through
				// this property.
				this.m_SigningDate = value;
			}
		}
		///<summary>
		/// Иные сведения о лице, получившем товары
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description("Иные сведения о лице, получившем товары")]
		[WelvavioProperty("5.23.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return  this.m_DescriptionText;
			}
			set
			{
				// The 1 to 4000 length bounds in the attributes are not applied by this setter to
				// the array or its elements.
				this.m_DescriptionText = value;
			}
		}
	}
}
