/*
 * Holds one audit question as three strings (a code, its text and a note) and uses attributes to
 * map each string to an XML element in nine versions of the ActAuditCameral schema. The class has
 * no logic of its own: each value passes through a plain getter and setter into a private field.
 * Any reading or writing of XML happens in code that reads the LorvaVel attributes. Each version
 * string declared on the class is repeated on every property, so the lists must be edited
 * together.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;

	/// <summary>
	/// The nine class-level entries pair a version with a namespace, and several versions share one
	/// namespace: 5.11.0 through 5.13.1 all use the 5.10.0 namespace, 5.13.4 reuses 5.13.3, and
	/// 5.9.1 reuses 5.9.0. Supporting another version means adding an entry here and a matching
	/// entry on QuestionCode, QuestionText and Note, with the same namespace in all four places.
	/// </summary>
	[Serializable]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", null)]
	[System.ComponentModel.Description("Вопросы проверки")]
	public class QuestionsType_234 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null and are written only through the property setters below,
		/// which store whatever they are given.
		/// </summary>
		private string m_QuestionCode;

		private string m_QuestionText;

		private string m_Note;

		/// <summary>
		/// For every version this property is written as an XmlElement named QuestionCode with the
		/// prefix aac, and the namespace in each entry matches the one declared for that version on
		/// the class. Its integer argument is 1, and the same argument is 2 on QuestionText and 3
		/// on Note, following the order the properties are declared in.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "aac", "QuestionCode", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код вопроса проверки  (Табл.4 Прил.2 к Приказу ФТС России от 30.07.2012 №1530)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(6)]
		public string QuestionCode
		{
			get { return m_QuestionCode; }
			// Null and empty strings are accepted as they are, even though the declared minimum
			// length is 1.
			set { m_QuestionCode = value; }
		}

		/// <summary>
		/// Same version and namespace pairs as QuestionCode, with the integer argument 2, so in
		/// each version these entries place this element after the code.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "aac", "QuestionText", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Вопрос проверки (тект)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		public string QuestionText
		{
			get { return m_QuestionText; }
			// Stores the value without trimming or length checks.
			set { m_QuestionText = value; }
		}

		/// <summary>
		/// Third element in each version, with the integer argument 3; its entries must stay
		/// aligned with the other two properties when a version is added or retargeted.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "aac", "Note", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Примечание")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		public string Note
		{
			get { return m_Note; }
			// Assignment simply replaces the previous note; nothing else in this class reacts to
			// the change.
			set { m_Note = value; }
		}
	}
}
