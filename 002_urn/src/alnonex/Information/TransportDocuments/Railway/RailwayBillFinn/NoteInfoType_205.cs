/*
 * Holds one mark on the correctness of cargo loading and securing as three plain properties: a
 * short column number, a note text and a responsible-person object. The class has no logic of its
 * own; its behaviour lies in the attribute metadata. Each AlbClass entry ties a version key to a
 * RailwayBillFinn namespace, and each property repeats the same version keys in AlbProperty
 * entries that give its XML element name, the rwbf prefix, that version's namespace and an integer
 * position. Many keys share one namespace: for example, 5.13.0 through 5.13.3 all point to the
 * 5.12.0 namespace. The entries are listed in string order, so 5.8.0 and the 5.9 keys come after
 * 5.26.0. When a version is added, the class list and every property list here should cover the
 * same keys.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
	/// <summary>
	/// Отметка о правильности погрузки и крепления грузов 
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
	[Serializable]
	[Description("Отметка о правильности погрузки и крепления грузов ")]
	public class NoteInfoType_205 : LorvaVelBase
	{
		// Backing store for GrafaID, the column number shown in the description as 34 to 38. Its
		// AlbProperty entries give it element name GrafaID, type name "String" and position 1,
		// which is lower than Note's 2 and SignatureResponsiblePerson's 3. AlbMinLength(1) and
		// AlbMaxLength(2) declare a length range of one to two characters. A value such as "34" or
		// "38" fits this range. An empty string or a three-character value like "340" falls
		// outside it. Nothing in this class applies the range.
		private string m_GrafaID;
		///<summary>
		/// Номер графы  (34 - 38)
		///</summary>
		[Description("Номер графы  (34 - 38)")]
		[AlbProperty("5.11.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbf", "GrafaID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		public string GrafaID
		{
			// Returns the stored string exactly as it was last assigned. Because the field is a
			// string with no initializer, the getter returns null until a value is set. A caller
			// that builds output from this object cannot tell an unset column number from one that
			// was explicitly set to null.
			get { return m_GrafaID; }
			// Stores the value unchanged, with no trimming, no null check and no length check. A
			// value of "345" is accepted here even though AlbMaxLength(2) declares at most two
			// characters. Any limit on length takes effect only where some other code reads these
			// attributes and acts on them. Changing this setter to validate would make assignments
			// that are currently accepted start to fail.
			set { m_GrafaID = value; }
		}
		// Backing store for Note, the text of the mark itself. Its AlbProperty entries mirror
		// those of GrafaID, with element name Note, type name "String" and position 2.
		// AlbMinLength(1) and AlbMaxLength(50) declare a length of one to fifty characters, so a
		// 50-character remark is within the range and a 51-character one is not. As with GrafaID,
		// the range is declared here but not enforced.
		private string m_Note;
		///<summary>
		/// Отметка о правильности погрузки и крепления грузов
		///</summary>
		[Description("Отметка о правильности погрузки и крепления грузов ")]
		[AlbProperty("5.11.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "rwbf", "Note", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string Note
		{
			// Returns the stored note exactly as assigned. Before any assignment it returns null,
			// the default for a string field with no initializer.
			get { return m_Note; }
			// Accepts any string, including the empty string, null, or text longer than the fifty
			// characters declared by AlbMaxLength(50). A 60-character note is stored as is. Any
			// length rule is left to whatever code reads the attributes.
			set { m_Note = value; }
		}
		// Backing store for the signature of the responsible person, typed as PersonBaseType_116
		// from CommonAggregateTypes. Its AlbProperty entries use position 3 and pass (string)null
		// as the type-name argument, where the two string properties pass "String". No length
		// attributes are declared on this property, because its value is an object rather than
		// text. Whatever is held here stays exactly what the caller assigned.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_SignatureResponsiblePerson;
		///<summary>
		/// Подпись ответственного лица
		///</summary>
		[Description("Подпись ответственного лица")]
		[AlbProperty("5.11.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "rwbf", "SignatureResponsiblePerson", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 SignatureResponsiblePerson
		{
			// Returns whatever was last assigned. No instance is created on demand, so before any
			// assignment the getter yields the field's default value. Callers that reach into the
			// person's members should check for that case first.
			get { return m_SignatureResponsiblePerson; }
			// Stores the given value with no check. Assigning null or the default value clears the
			// signature, and the next read of the getter returns it unchanged.
			set { m_SignatureResponsiblePerson = value; }
		}
	}
}
