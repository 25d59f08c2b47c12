/*
 * Holds the details of how a customs decision is sent: the official's full name, the LNP, their
 * position, the sending date, a postal address, an e-mail address and, in later formats, a customs
 * code. Each value sits in a private field behind a plain get/set pair, so nothing is checked or
 * converted when a value is set. Length limits, the digit pattern and the XML mapping exist only
 * as attributes. Each WelvavioClass and WelvavioProperty attribute pairs one format version with
 * an XML namespace, and on properties also with a prefix, an element name and a position number.
 * From 5.21.0 on, CustomsCode takes position 3, and every element after it moves down one place.
 */
using System;


namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision
{
	/// <summary>implements CustomsPersonSenderType of complex type</summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о направлении решения")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]

	public class CustomsPersonSenderType_198 : LorvaVel.LorvaVelBase
	{
		// Backing field for PersonName. It starts as null, so an object that was never filled
		// reads back null, not an empty string. The attributes ask for 1 to 150 characters, first
		// position in every version, under the cat_ru prefix. Its namespace is
		// CommonAggregateTypes 5.10.0 for formats 5.13.2 through 5.20.0, then 5.21.0, then 5.22.0
		// for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The Description text
		// names it the full name of the customs official.
		private string m_PersonName;
		/// <summary>Get or set PersonName</summary>
		[System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonName
		{
			// Returns the stored string exactly as set, with no trimming and no length check. A
			// 200-character name comes back whole even though the attribute limit is 150.
			get { return m_PersonName; }
			// Stores any string, including null, empty or over-long values. WelvavioMinLength(1)
			// and WelvavioMaxLength(150) are not applied at this point, so a bad value is only
			// caught by whatever reads those attributes.
			set { m_PersonName = value; }
		}

		// Backing field for LNP; null until assigned. The attributes allow 1 to 4 characters and
		// fix it at position 2 in every listed version, so the CustomsCode insertion does not move
		// it. It uses the cat_ru prefix with the same CommonAggregateTypes version mapping as
		// PersonName. For example, format 5.17.0 maps it to CommonAggregateTypes 5.10.0 and format
		// 5.25.0 to 5.24.0.
		private string m_LNP;
		/// <summary>Get or set LNP</summary>
		[System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LNP
		{
			// Returns the raw stored text. A five-character value that was assigned earlier is
			// returned unchanged, because the 4-character maximum lives only in the attribute.
			get { return m_LNP; }
			// Plain assignment with no checks. An empty string is accepted here even though
			// WelvavioMinLength(1) asks for at least one character.
			set { m_LNP = value; }
		}

		// Backing field for Post, the official's job title. The attributes allow 1 to 250
		// characters under the dcd prefix in the DeclChangeDecision namespace, and its namespace
		// version follows the class-level WelvavioClass list entry for entry. Its position is 3
		// for formats 5.13.2 through 5.20.0 and 4 from 5.21.0, because CustomsCode takes position
		// 3 there. For example, 5.20.0 lists PersonName 1, LNP 2, Post 3, while 5.21.0 lists
		// PersonName 1, LNP 2, CustomsCode 3, Post 4.
		private string m_Post;
		/// <summary>Get or set Post</summary>
		[System.ComponentModel.Description("Должность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.13.2", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Post
		{
			// Returns whatever string was last assigned, or null if none was.
			get { return m_Post; }
			// Stores the value without applying the 1 to 250 character range from the attributes.
			// Callers that need a valid document must keep the text within that range themselves.
			set { m_Post = value; }
		}

		// Backing field for the date the decision or requirement was sent. The field is a string
		// while the attributes give DateTime as the element's type, so the text is kept exactly as
		// supplied: this class does no parsing, formatting or time-zone handling. Its position is
		// 4 up to 5.20.0 and 5 from 5.21.0, again shifted by the CustomsCode insertion, under the
		// dcd prefix.
		private string m_Date;
		/// <summary>Get or set Date</summary>
		[System.ComponentModel.Description("Дата направления решения/требования")]
		[LorvaVel.WelvavioProperty("5.13.2", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "dcd", "Date", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Returns the stored text unchanged. No DateTime value is built here, so a malformed
			// date string comes back as it was set.
			get { return m_Date; }
			// Accepts any string, including one that is not a date at all. No attribute on this
			// property declares a length or pattern limit.
			set { m_Date = value; }
		}

		// Backing field for the postal address the decision is sent to. It holds an AddressType_51
		// instance and reads as the type's default value until assigned. Unlike the string
		// properties, its WelvavioProperty entries carry no trailing type-name argument, and it
		// has no length attributes. Its position is 5 up to 5.20.0 and 6 from 5.21.0, under the
		// dcd prefix.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_SendAddress;
		/// <summary>Get or set SendAddress</summary>
		[System.ComponentModel.Description("Почтовый адрес направления решения")]
		[LorvaVel.WelvavioProperty("5.13.2", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.3", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "dcd", "SendAddress", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 SendAddress
		{
			// Returns the stored address object as held in the field.
			get { return m_SendAddress; }
			// Stores the given address with no null check. Whatever is assigned, including null,
			// is what the getter later returns.
			set { m_SendAddress = value; }
		}

		// Backing field for the electronic address the requirement is sent to. The attributes
		// allow 1 to 50 characters under the dcd prefix. It is the last element: position 6 up to
		// 5.20.0 and 7 from 5.21.0. No attribute here declares an e-mail format pattern, so only
		// the length range is described.
		private string m_E_mail;
		/// <summary>Get or set E_mail</summary>
		[System.ComponentModel.Description("Электронный адрес направления требования")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.13.2", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dcd", "E_mail", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string E_mail
		{
			// Returns the stored text as set, or null if none was.
			get { return m_E_mail; }
			// Plain assignment. Neither the 50-character maximum nor the 1-character minimum is
			// enforced here.
			set { m_E_mail = value; }
		}

		// Backing field for the customs authority code shown on the LNP imprint. It is the only
		// property with WelvavioProperty entries for just 5.21.0 through 5.26.0; for formats
		// 5.13.2 through 5.20.0 it has no mapping, unlike the other six. The RegularExpression
		// requires exactly 2, 5 or 8 digits and nothing else. For example, "10" and "10130" match,
		// while "1013" (four digits) and "10130A" (a letter) fail. It uses the cat_ru prefix at
		// position 3, with CommonAggregateTypes 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 through 5.26.0.
		private string m_CustomsCode;
		/// <summary>Get or set CustomsCode</summary>
		[System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			// Returns the stored code unchanged. A value that breaks the digit pattern comes back
			// as it was set, since the pattern lives only in the attribute.
			get { return m_CustomsCode; }
			// Stores any string without matching it against the 2-, 5- or 8-digit pattern. Setting
			// this property also has no effect on which format version the object is written for.
			set { m_CustomsCode = value; }
		}
	}
}
