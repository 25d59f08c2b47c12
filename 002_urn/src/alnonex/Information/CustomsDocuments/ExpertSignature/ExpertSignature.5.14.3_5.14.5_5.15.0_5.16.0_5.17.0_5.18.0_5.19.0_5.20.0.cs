/*
 * Models the expert signature notice as a plain data class whose properties each hold one field of
 * the message and carry one mapping attribute per supported format version, from 5.14.3 through
 * 5.26.0. Every accessor only reads or writes its own private backing field, so the class keeps no
 * shared state between properties, runs no validation and needs no particular order of calls; an
 * instance can be filled in any sequence. For each version the attributes record the XML prefix,
 * local name, namespace URN, node kind, value type and a sequence number. Those entries change at
 * 5.21.0, where INNSign joins, and at 5.22.0, where MCD_ID joins, and each time the later exp_s
 * elements move down one number. Several versions reuse an earlier URN; for example, 5.23.0 maps
 * to the 5.22.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSignature
{

	/// <summary>Уведомление об ознакомлении эксперта со своими правами и обязанностями (Подписка Эксперта)</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Уведомление об ознакомлении эксперта со своими правами и обязанностями (Подписка Эксперта" +
		")")]
	[AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", "ExpertSignature")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", "ExpertSignature")]
	public class ExpertSignatureType_226 : AlbModel.AlbModelBase
	{
		/// <summary>Идентификатор вида документа</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored identifier as is. On an instance nobody has written to, this is
			// the field's initial value rather than null, unlike every other string property in
			// the class, whose backing fields have no initializer.
			get
			{
				// No fallback is applied here: once the setter has stored null, null is what comes
				// back, and the initial value is not restored.
				return this.m_DocumentModeID;
			}
			// Mapped as an XML attribute with an empty prefix and sequence number 0 in every
			// listed version, so its mapping does not shift when elements are added in 5.21.0 and
			// 5.22.0; only the namespace URN changes with the version.
			set
			{
				// Overwrites the initial value unconditionally; any string, including null or an
				// empty one, is kept without checks.
				this.m_DocumentModeID = value;
			}
		}

		// Each new instance starts with this fixed identifier, so a freshly created object already
		// carries a document mode without any caller setting it.
		private string m_DocumentModeID = "1051019E";

		// Backing store for DocumentID; left null until set, so a new instance has no document
		// identifier.
		private string m_DocumentID;

		/// <summary>Уникальный идентификатор документа</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Mapped under the cat_ru prefix with a CommonAggregateTypes URN whose version trails
			// the message version: 5.14.3 through 5.20.0 all point at the 5.10.0 URN, 5.23.0
			// points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0.
			get
			{
				// Returns null on a new instance because the backing field has no initializer.
				return this.m_DocumentID;
			}
			// The 1 to 36 character bounds in the length attributes are not checked here; the
			// setter accepts an empty string, a 40-character string or null alike.
			set
			{
				// Only this field changes; RefDocumentID and the other identifiers are independent
				// and are not updated along with it.
				this.m_DocumentID = value;
			}
		}

		// Backing store for RefDocumentID, null until assigned; it is kept apart from
		// m_DocumentID, and nothing in the class links the two values.
		private string m_RefDocumentID;

		/// <summary>Уникальный идентификатор исходного документа</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Sequence number 2 holds in every listed version, directly after DocumentID, because
			// the elements added later are numbered 3 and 4 and sit below it.
			get
			{
				// Returns whatever was last assigned, or null if it was never set.
				return this.m_RefDocumentID;
			}
			// Same bounds as DocumentID, 1 to 36 characters, and likewise not enforced by this
			// setter.
			set
			{
				// Stores the reference as given, without trimming or otherwise altering the text.
				this.m_RefDocumentID = value;
			}
		}

		// Holds the date as text even though its mapping attributes name DateTime as the value
		// type, so no parsing or format check happens when it is stored or read.
		private string m_DateExpertSignature;

		/// <summary>Дата формирования Уведомления об ознакомлении эксперта со своими правами и обязанностями (Подписки Эксперта)</summary>
		[System.ComponentModel.DescriptionAttribute("Дата формирования Уведомления об ознакомлении эксперта со своими правами и обя" +
			"занностями (Подписки Эксперта)")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "exp_s", "DateExpertSignature", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateExpertSignature
		{
			// Its sequence number moves with the version: 3 for 5.14.3 through 5.20.0, 4 for
			// 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes 4. For example,
			// in 5.22.0 the order runs DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
			// DateExpertSignature 5.
			get
			{
				// Returns the raw string; callers that need a date value must convert it
				// themselves, and a new instance returns null.
				return this.m_DateExpertSignature;
			}
			// Any string is accepted, including one that is not a date at all, since the property
			// type is string.
			set
			{
				this.m_DateExpertSignature = value;
			}
		}

		// Backing store for the division object, null until assigned. The setter keeps the
		// caller's reference rather than a copy, so changes made to that object later are visible
		// through this property.
		private CEKTUDivisionInformationType_152 m_CEKTUDivision;

		/// <summary>Код и наименование подразделения ЦЭКТУ</summary>
		[System.ComponentModel.DescriptionAttribute("Код и наименование подразделения ЦЭКТУ")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "exp_s", "CEKTUDivision", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CEKTUDivisionInformationType_152 CEKTUDivision
		{
			// Its sequence number shifts like the date's, one step after it: 4 up to 5.20.0, 5 in
			// 5.21.0 and 6 from 5.22.0.
			get
			{
				// Returns the same object instance that was assigned, not a copy.
				return this.m_CEKTUDivision;
			}
			// Accepts null, and makes no check on the assigned object's contents.
			set
			{
				this.m_CEKTUDivision = value;
			}
		}

		// Backing store for the process type, a reference that stays null until set.
		private TypeProcessType_16 m_TypeProcess;

		/// <summary>Тип процесса</summary>
		[System.ComponentModel.DescriptionAttribute("Тип процесса")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "exp_s", "TypeProcess", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public TypeProcessType_16 TypeProcess
		{
			// Numbered 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, keeping its place right
			// after CEKTUDivision in every version.
			get
			{
				// Hands back the stored reference, so edits made through it change this instance's
				// data.
				return this.m_TypeProcess;
			}
			// Stores the reference as given, with no copy and no null check.
			set
			{
				this.m_TypeProcess = value;
			}
		}

		// Backing array for the rights and duties text. It is the only property in the class that
		// holds several values, and it is null, not empty, until assigned.
		private string[] m_DescriptionRightsAndDuties;

		/// <summary>Описание прав и обязанностей эксперта</summary>
		[System.ComponentModel.DescriptionAttribute("Описание прав и обязанностей эксперта")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "exp_s", "DescriptionRightsAndDuties", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionRightsAndDuties
		{
			// Its attribute type is String[] and its sequence numbers are 6, then 7 in 5.21.0,
			// then 8 from 5.22.0. Neither accessor applies the 1 and 500 bounds named in the
			// length attributes.
			get
			{
				// Returns the stored array itself, so a caller who changes an element through the
				// result also changes this instance's data.
				return this.m_DescriptionRightsAndDuties;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here. An empty array, a null array or null elements are all stored as given.
			set
			{
				this.m_DescriptionRightsAndDuties = value;
			}
		}

		// Backing store for the expert object, null until assigned.
		private PersonType_180 m_ExpertInfo;

		/// <summary>Эксперт</summary>
		[System.ComponentModel.DescriptionAttribute("Эксперт")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "exp_s", "ExpertInfo", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PersonType_180 ExpertInfo
		{
			// The last element in every version: 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
			// always after the rights and duties text.
			get
			{
				// Returns the reference that was assigned, shared with whoever set it.
				return this.m_ExpertInfo;
			}
			// No check is made on the object, and assigning null clears the stored value.
			set
			{
				this.m_ExpertInfo = value;
			}
		}

		// Backing store for the INN. Only versions from 5.21.0 on map it, so in 5.14.3 through
		// 5.20.0 this property has no attribute entry at all.
		private string m_INNSign;

		/// <summary>ИНН владельца МЧД</summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[AlbModel.AlbMinLength(10)]
		[AlbModel.AlbMaxLength(12)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Mapped under cat_ru at sequence number 3 from 5.21.0. The date held that number
			// before, so this element pushes every exp_s element down by one.
			get
			{
				// Returns null unless set. The stored value is the same whichever version is in
				// use, since the class keeps one field per property.
				return this.m_INNSign;
			}
			// The 10 to 12 character bounds in the length attributes are not enforced here; for
			// example, a 9-character string is stored unchanged.
			set
			{
				this.m_INNSign = value;
			}
		}

		// Backing store for the registration number, mapped only from 5.22.0 on, one version later
		// than INNSign.
		private string m_MCD_ID;

		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Sequence number 4 in every version that maps it, between INNSign at 3 and the first
			// exp_s element. This is why the exp_s elements move down a second step at 5.22.0.
			get
			{
				// Returns null on a new instance.
				return this.m_MCD_ID;
			}
			// Accepts any string or null; this setter does not check the 1 to 36 character bounds.
			set
			{
				this.m_MCD_ID = value;
			}
		}
	}
}
